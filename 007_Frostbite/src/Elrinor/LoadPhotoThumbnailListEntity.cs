/*
 * Empty entity type for loading the photo thumbnail list that derives from Entity and is tagged
 * IsAbstract; it declares no members.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 168), NameHash(1894690165u), TypeGuid("fb5667f2-21b7-f91f-6c2f-1e0d29481256"), ArrayGuid("fb5667f2-21b7-f91f-6c2f-1e0d29481257"), ArrayName("LoadPhotoThumbnailListEntity[]")]
    [IsAbstract]
    public class LoadPhotoThumbnailListEntity : Frostbite.Entity.Entity
    {
    }
}
