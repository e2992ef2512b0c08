/*
 * Declares a fieldless struct that carries only reflection attributes, with no data to set or
 * read.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(2321785682)]
    [TypeGuid("9b4ec39b-5f89-7439-387f-70e8dda58134")]
    public struct GolfSyncedPropertyServerSyncedVec3Message
    {
    }
}
