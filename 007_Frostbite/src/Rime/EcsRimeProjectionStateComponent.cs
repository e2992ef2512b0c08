/*
 * Declares an ECS component type that extends EcsComponent without adding members. Its reflection
 * attributes give a name hash, GUIDs, and type and array signatures.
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
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(64)]
    [NameHash(1937481939)]
    [TypeGuid("cc45893c-7426-f78b-94c4-07eca9a49680")]
    [TypeSignature(2821396976)]
    [ArrayGuid("cc45893c-7426-f78b-94c4-07eca9a49681")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsRimeProjectionStateComponent[]")]
    public class EcsRimeProjectionStateComponent : EcsComponent
    {
    }
}
