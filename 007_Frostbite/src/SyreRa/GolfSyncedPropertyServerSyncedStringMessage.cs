/*
 * Declares a struct with reflection attributes and no members; its TypeInfo size differs from the
 * bool, float and int variants.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 8, 96)]
    [TypeInternalFlags(32)]
    [NameHash(1217162109)]
    [TypeGuid("289d93dd-c515-4c7a-5837-6d5ccdddfcd5")]
    public struct GolfSyncedPropertyServerSyncedStringMessage
    {
    }
}
