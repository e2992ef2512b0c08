/*
 * Empty entity type for loading a photo that derives from Entity and is tagged IsAbstract; the
 * photo to load is named in LoadPhotoEntityData.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 88), NameHash(1292217818u), TypeGuid("928070ba-a26a-57c5-f0bd-0249944f12e6"), ArrayGuid("928070ba-a26a-57c5-f0bd-0249944f12e7"), ArrayName("LoadPhotoEntity[]")]
    [IsAbstract]
    public class LoadPhotoEntity : Frostbite.Entity.Entity
    {
    }
}
