/*
 * Declares an ECS component type with no fields of its own, described by reflection attributes.
 * Its constructor does nothing, so an instance carries only what EcsComponent provides.
 */
namespace Frostbite.EcsTerrainDecals
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("4100a75f-d9a1-06d8-bc40-ef9bbe0bcc6f")]
    [TypeSignature(1802397127u)]
    [ArrayGuid("4100a75f-d9a1-06d8-bc40-ef9bbe0bcc70")]
    [ArraySignature(uint.MaxValue)]
    [ArrayName("EcsDecalDataComponent[]")]
    [TypeInfo(0x63, 8, 0x28)]
    [NameHash(0xbc2f2093)]
    [TypeInternalFlags(0x40)]
    public class EcsDecalDataComponent : EcsComponent
    {
        public EcsDecalDataComponent()
        {
        }
    }
}
