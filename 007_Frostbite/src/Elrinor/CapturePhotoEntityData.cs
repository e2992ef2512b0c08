/*
 * EntityData subclass for photo capture that adds no fields, so it carries only its reflection
 * attributes and what the base EntityData holds.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(704), NameHash(2575307063u), TypeGuid("50b55a00-f9c7-7efb-89dc-3f0d3927ea9f"), TypeSignature(2618882899u), ArrayGuid("50b55a00-f9c7-7efb-89dc-3f0d3927eaa0"), ArraySignature(2618882899u), ArrayName("CapturePhotoEntityData[]")]
    public class CapturePhotoEntityData : EntityData
    {
    }
}
