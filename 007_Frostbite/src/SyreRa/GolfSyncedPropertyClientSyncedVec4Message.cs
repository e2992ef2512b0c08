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
    [NameHash(2609773226)]
    [TypeGuid("6318c33c-1097-c9ed-6ca4-e5d2e788b0d4")]
    public struct GolfSyncedPropertyClientSyncedVec4Message
    {
    }
}
