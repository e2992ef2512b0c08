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
    [NameHash(595043849)]
    [TypeGuid("6a60e472-51cd-a6db-dea1-e7382a2696f7")]
    public struct GolfSyncedPropertyClientSyncedStringMessage
    {
    }
}
