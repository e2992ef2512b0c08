/*
 * Subclasses InMatchPlayersList from the FIFA shared namespace without adding members, giving the
 * away list its own reflected type, GUID and name hash.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(720117492)]
    [TypeGuid("59fc4de3-c3e6-c666-7b9a-48e2a0343600")]
    [TypeSignature(637292938)]
    [ArrayGuid("59fc4de3-c3e6-c666-7b9a-48e2a0343601")]
    [ArraySignature(637292938)]
    [ArrayName("InMatchAwayPlayersRandomList[]")]
    public class InMatchAwayPlayersRandomList : InMatchPlayersList
    {

        public InMatchAwayPlayersRandomList()
        {
        }
    }
}
