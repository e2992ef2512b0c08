/*
 * Declares an EcsComponent subclass with only a public parameterless constructor. Its reflection
 * attributes give a name hash, type and array GUIDs, a type signature and an all-ones array
 * signature.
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
    [NameHash(0xB8323983)]
    [TypeGuid("11f1a781-0b13-a2a2-ce11-c55f0eb1c53a")]
    [TypeSignature(0x3C557B4C)]
    [ArrayGuid("11f1a781-0b13-a2a2-ce11-c55f0eb1c53b")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("LegacyTerrainRuntimeComponent[]")]
    public class LegacyTerrainRuntimeComponent : EcsComponent
    {
        public LegacyTerrainRuntimeComponent() { }
    }
}
