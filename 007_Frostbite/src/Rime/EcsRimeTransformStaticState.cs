/*
 * Declares a struct that has no C# fields and is described only by reflection attributes: name
 * hash, type and array GUIDs, and signatures.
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
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3863738983)]
    [TypeGuid("03171cf3-e9fd-fb19-a0c4-d591cd843646")]
    [TypeSignature(2285780873)]
    [ArrayGuid("03171cf3-e9fd-fb19-a0c4-d591cd843647")]
    [ArraySignature(2285780873)]
    [ArrayName("EcsRimeTransformStaticState[]")]
    public struct EcsRimeTransformStaticState
    {
    }
}
