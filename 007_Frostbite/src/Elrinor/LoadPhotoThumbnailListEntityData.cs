/*
 * EntityData subclass for the thumbnail-list load that adds no fields, so only its reflection
 * attributes and the base EntityData contents describe it.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(704), NameHash(3125371043u), TypeGuid("c60755dd-62f1-d076-e4fb-e2d6543ac350"), TypeSignature(2869826188u), ArrayGuid("c60755dd-62f1-d076-e4fb-e2d6543ac351"), ArraySignature(2869826188u), ArrayName("LoadPhotoThumbnailListEntityData[]")]
    public class LoadPhotoThumbnailListEntityData : EntityData
    {
    }
}
