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
    [NameHash(4041968392)]
    [TypeGuid("0c6c3aa1-3e8d-ca86-1c93-4cf530e020d4")]
    public struct GolfSyncedPropertyClientSyncedFloatMessage
    {
    }
}
