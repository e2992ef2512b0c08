/*
 * Derives from SpatialEntity, not Entity like the other types here, but it also adds no members
 * beyond its reflection attributes.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)176)]
    [Sdk.Reflection.NameHash(424452708u)]
    [Sdk.Reflection.TypeGuid("626677d0-45d9-29f7-c7b5-d46b6dab27fc")]
    [Sdk.Reflection.ArrayGuid("626677d0-45d9-29f7-c7b5-d46b6dab27fd")]
    [Sdk.Reflection.ArrayName("LocatorEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class LocatorEntity : SpatialEntity
    {
        public LocatorEntity()
        {

        }
    }
}
