/*
 * Declares an EcsComponent subclass that adds nothing beyond a parameterless constructor. Its
 * array signature attribute is all ones, which differs from its type signature.
 */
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
    [NameHash(0xBC38C68C)]
    [TypeGuid("8b92542c-54cc-88f3-9da4-e2bd8eb34d0b")]
    [TypeSignature(0xABA9CFB9)]
    [ArrayGuid("8b92542c-54cc-88f3-9da4-e2bd8eb34d0c")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("EffectOverlayRuntimeComponent[]")]
    public class EffectOverlayRuntimeComponent : EcsComponent
    {
        public EffectOverlayRuntimeComponent() { }
    }
}
