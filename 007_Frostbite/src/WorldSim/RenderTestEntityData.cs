/*
 * Declares RenderTestEntityData as an EntityData subclass with no members of its own, so it
 * carries only its type attributes and whatever EntityData defines.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2096305971u)]
    [TypeGuid("2d6eab61-420d-bea3-a02b-d5e3a32775d7")]
    [TypeSignature(4256354284u)]
    [ArrayGuid("2d6eab61-420d-bea3-a02b-d5e3a32775d8")]
    [ArraySignature(4256354284u)]
    [ArrayName("RenderTestEntityData[]")]
    public class RenderTestEntityData : EntityData
    {
    }
}
