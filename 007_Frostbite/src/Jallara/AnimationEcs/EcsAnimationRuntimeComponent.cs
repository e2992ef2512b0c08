/*
 * Declares an EcsComponent subtype with no fields, properties or methods of its own. It is told
 * apart only by its type and metadata attributes, and every behavior comes from EcsComponent.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Frostbite.Ecs;

namespace Jallara.AnimationEcs
{
    [TypeGuid("0118296d-3975-8a9a-aec4-0475ee936af1")]
    [ArrayGuid("0118296d-3975-8a9a-aec4-0475ee936af2")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsAnimationRuntimeComponent[]")]
    [TypeInfo(99, 8, 48)]
    [TypeSignature(1131013361u)]
    [NameHash(1599632963u)]
    [TypeInternalFlags(64)]
    public class EcsAnimationRuntimeComponent : EcsComponent
    {
    }
}
