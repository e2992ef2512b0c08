/*
 * Empty entity type for removing a photo that derives from Entity and is tagged IsAbstract; the
 * target photo is named in RemovePhotoEntityData.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 72), NameHash(263007571u), TypeGuid("d28904fb-c898-9e89-eb5b-a30e93a5dcc0"), ArrayGuid("d28904fb-c898-9e89-eb5b-a30e93a5dcc1"), ArrayName("RemovePhotoEntity[]")]
    [IsAbstract]
    public class RemovePhotoEntity : Frostbite.Entity.Entity
    {
    }
}
