/*
 * Declares a memberless ECS component subclass whose attributes set its reflection name hash,
 * GUIDs and type signature. Its array signature is set to all ones.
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
    [NameHash(0x4CFC50CF)]
    [TypeGuid("b95cbe25-8329-f860-63e4-2e5cb5ed9e62")]
    [TypeSignature(0xECC211A7)]
    [ArrayGuid("b95cbe25-8329-f860-63e4-2e5cb5ed9e63")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("TerrainRuntimeComponent[]")]
    public class TerrainRuntimeComponent : EcsComponent
    {
        public TerrainRuntimeComponent() { }
    }

}
