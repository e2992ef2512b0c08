/*
 * Empty entity subclass whose identity lives entirely in its attributes; like the other look-book
 * setting entities, it carries IsAbstract.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3553713926u)]
    [TypeGuid("38c4ffc6-5622-0f73-e09d-c06a176a03ec")]
    [ArrayGuid("38c4ffc6-5622-0f73-e09d-c06a176a03ed")]
    [ArrayName("CameraLookBookSettingEntity[]")]
    [IsAbstract]
    public class CameraLookBookSettingEntity : Frostbite.Entity.Entity
    {
    }
}
