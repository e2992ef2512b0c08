/*
 * Declares an ECS component with no fields beyond EcsComponent. It carries a name hash, type and
 * array GUIDs, a type signature and an all-ones array signature.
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
    [NameHash(0x7D8723E0)]
    [TypeGuid("cd811fb6-5b33-62c5-4195-9f0600653213")]
    [TypeSignature(0xE7B44C45)]
    [ArrayGuid("cd811fb6-5b33-62c5-4195-9f0600653214")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("RasterRuntimeComponent[]")]
    public class RasterRuntimeComponent : EcsComponent
    {
        public RasterRuntimeComponent() { }
    }

}
