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
    [NameHash(704377029)]
    [TypeGuid("d7677f2e-65a6-e20a-51cc-8a9da0cc3550")]
    public struct GolfSyncedPropertyClientSyncedIntMessage
    {
    }
}
