/*
 * Declares an ECS component type derived from EcsComponent with no members of its own. It carries
 * type and array signature attributes alongside its name hash and GUIDs.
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
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(64)]
    [NameHash(3361944309)]
    [TypeGuid("a057e212-5dda-317c-be51-13af445c85b0")]
    [TypeSignature(3801123324)]
    [ArrayGuid("a057e212-5dda-317c-be51-13af445c85b1")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsRimeMaskingStateComponent[]")]
    public class EcsRimeMaskingStateComponent : EcsComponent
    {
    }
}
