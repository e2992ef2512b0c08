/*
 * Declares an empty struct with a parameterless constructor, so it carries no data beyond its
 * reflected type identity.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2254403764)]
    [TypeGuid("51ba3770-3f02-58e3-94d9-934e32e66a70")]
    public struct VoltaModesChangeMessage
    {

        public VoltaModesChangeMessage()
        {
        }
    }
}
