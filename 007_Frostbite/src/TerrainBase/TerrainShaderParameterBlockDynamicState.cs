/*
 * Declares a fieldless struct with an explicit parameterless constructor that does nothing. Its
 * attributes give its name hash, type and array GUIDs, and matching type and array signatures.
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
    [TypeInfo(0x8045, 1, 0x01)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x904B69B4)]
    [TypeGuid("b832c1c6-1513-7a82-3b5a-ca6c4fa2c428")]
    [TypeSignature(0x233A5E7F)]
    [ArrayGuid("b832c1c6-1513-7a82-3b5a-ca6c4fa2c429")]
    [ArraySignature(0x233A5E7F)]
    [ArrayName("TerrainShaderParameterBlockDynamicState[]")]
    public struct TerrainShaderParameterBlockDynamicState
    {
        public TerrainShaderParameterBlockDynamicState() { }
    }
}
