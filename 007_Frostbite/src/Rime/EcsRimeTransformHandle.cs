/*
 * Declares a struct with no fields in C#, so its only content is the reflection metadata naming it
 * and giving its GUIDs and signatures.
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
    [TypeInfo(69, 4, 8)]
    [NameHash(912596189)]
    [TypeGuid("6bf6e1f7-a507-a0e6-05d1-050cf2091b58")]
    [TypeSignature(4260209606)]
    [ArrayGuid("6bf6e1f7-a507-a0e6-05d1-050cf2091b59")]
    [ArraySignature(4260209606)]
    [ArrayName("EcsRimeTransformHandle[]")]
    public struct EcsRimeTransformHandle
    {
    }
}
