/*
 * Declares an ECS component type derived from EcsComponent with no members of its own, identified
 * by its name hash, GUIDs and signature attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(1829016122)]
    [TypeGuid("aa54b6b1-9bfe-219a-443a-9b6e56df1dc6")]
    [TypeSignature(1434581147)]
    [ArrayGuid("aa54b6b1-9bfe-219a-443a-9b6e56df1dc7")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsRimeTransformStateComponent[]")]
    public class EcsRimeTransformStateComponent : EcsComponent
    {
    }
}
