/*
 * Declares an empty struct with reflection attributes only; its TypeInfo matches the Vec3 variant.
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
    [NameHash(703384113)]
    [TypeGuid("ecb96fa6-fdc2-c5b9-50c1-87dfc76da8c5")]
    public struct GolfSyncedPropertyServerSyncedVec4Message
    {
    }
}
