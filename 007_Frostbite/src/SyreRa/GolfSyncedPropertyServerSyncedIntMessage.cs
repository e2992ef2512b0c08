/*
 * Declares an empty struct that has reflection attributes and no fields, so it stores nothing.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(4019495009)]
    [TypeGuid("449486b5-0d30-2f6a-fdf0-96d3f8982452")]
    public struct GolfSyncedPropertyServerSyncedIntMessage
    {
    }
}
