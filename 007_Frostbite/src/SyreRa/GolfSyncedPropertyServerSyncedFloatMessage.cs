/*
 * Declares a fieldless struct described only by its reflection attributes, so it carries no
 * values.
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
    [NameHash(3107834528)]
    [TypeGuid("1fdcba7f-3636-98b4-b181-9382f00a6de8")]
    public struct GolfSyncedPropertyServerSyncedFloatMessage
    {
    }
}
