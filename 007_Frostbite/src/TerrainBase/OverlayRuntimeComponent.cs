/*
 * Declares an ECS component that adds nothing to EcsComponent except a public parameterless
 * constructor. It is tagged with its reflection name hash, GUIDs, type signature and an all-ones
 * array signature.
 */
#pragma warning disable 1591
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x0063, 8, 0x20)]
    [TypeInternalFlags(0x40)]
    [NameHash(0x9E64986F)]
    [TypeGuid("315c2540-031a-0351-37c3-cfa7fb4aa091")]
    [TypeSignature(0x180EE690)]
    [ArrayGuid("315c2540-031a-0351-37c3-cfa7fb4aa092")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("OverlayRuntimeComponent[]")]
    public class OverlayRuntimeComponent : EcsComponent
    {
        public OverlayRuntimeComponent() { }
    }
}
