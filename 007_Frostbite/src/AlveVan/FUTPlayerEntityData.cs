/*
 * Declares an entity data type that derives from EntityData and adds no fields of its own, so it
 * carries only what the base type declares plus its reflection attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1618410049)]
    [TypeGuid("e12df95e-f372-15fa-7371-9f9aad4fa33d")]
    [TypeSignature(2497072901)]
    [ArrayGuid("e12df95e-f372-15fa-7371-9f9aad4fa33e")]
    [ArraySignature(2497072901)]
    [ArrayName("FUTPlayerEntityData[]")]
    public class FUTPlayerEntityData : Frostbite.Entity.EntityData
    {
    }
}
