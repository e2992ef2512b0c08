/*
 * Subclasses InMatchPlayersList from the FIFA shared namespace without adding members, giving the
 * home list its own reflected type, GUID and name hash, separate from the away one.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1329718901)]
    [TypeGuid("1524fff5-3651-2292-4f48-26cd710f902c")]
    [TypeSignature(2409688209)]
    [ArrayGuid("1524fff5-3651-2292-4f48-26cd710f902d")]
    [ArraySignature(2409688209)]
    [ArrayName("InMatchHomePlayersRandomList[]")]
    public class InMatchHomePlayersRandomList : InMatchPlayersList
    {

        public InMatchHomePlayersRandomList()
        {
        }
    }
}
