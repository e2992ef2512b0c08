/*
 * Holds a shader parameter block handle and one byte of change flags in a struct whose constructor
 * sets both explicitly. Both properties are plain get/set with no checks.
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
    [TypeInfo(0x0045, 4, 0x0C)]
    [NameHash(0x52C904CC)]
    [TypeGuid("28754c5c-5572-b4c9-b361-3f4b316f0bd4")]
    [TypeSignature(0xF161A6D1)]
    [ArrayGuid("28754c5c-5572-b4c9-b361-3f4b316f0bd5")]
    [ArraySignature(0xF161A6D1)]
    [ArrayName("TerrainShaderParameterBlockStaticState[]")]
    public struct TerrainShaderParameterBlockStaticState
    {
        private byte _FieldFlagChanged0;
        private ParamDbBlockHandle _ShaderBlockHandle;

        [FieldIndex(1)]
        [FieldTypeInfo(0x8187, 0, null)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x0045, 4, null)]
        [NameHash(0x0593906D)]
        public ParamDbBlockHandle ShaderBlockHandle { get => _ShaderBlockHandle; set => _ShaderBlockHandle = value; }


        public TerrainShaderParameterBlockStaticState()
        {
            // Only an explicit new TerrainShaderParameterBlockStaticState() runs this constructor.
            // default values and array elements skip it, which leaves the handle at its default
            // instead of building it with new.
            _FieldFlagChanged0 = 0;
            _ShaderBlockHandle = new ParamDbBlockHandle();
        }
    }
}
