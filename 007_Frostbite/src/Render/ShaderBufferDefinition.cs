/*
 * Describes one shader buffer parameter as a mutable struct: its name, typed format, raw component
 * count, buffer type and a raw flag. Properties read and write the fields directly, with no checks
 * linking IsRaw, TypedFormat and RawComponentCount.
 */
namespace Frostbite.Render;

using Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[TypeSignature((uint)2708813167)]
[ArraySignature((uint)2708813167)]
[NameHash((uint)4205102000)]
[ArrayGuid("a2bdafd2-45a3-ebc4-6bd1-5b5ce18be5e7")]
[TypeGuid("a2bdafd2-45a3-ebc4-6bd1-5b5ce18be5e6")]
[ArrayName("ShaderBufferDefinition[]")]
public struct ShaderBufferDefinition
{
    private string? _ParameterName;

    /// <summary>
    /// These initializers apply only through new ShaderBufferDefinition();
    /// default(ShaderBufferDefinition) leaves TypedFormat and BufferType at their zero values and
    /// RawComponentCount at 0.
    /// </summary>
    private ShaderValueType _TypedFormat = ShaderValueType.ShaderValueType_Float4;

    /// <summary>
    /// Starts at 1, but the setter accepts 0 or any other uint.
    /// </summary>
    private uint _RawComponentCount = 1;

    /// <summary>
    /// The global:: prefix makes Jallara resolve from the root namespace rather than relative to
    /// Frostbite.Render.
    /// </summary>
    private global::Jallara.Render.ShaderBufferType _BufferType = global::Jallara.Render.ShaderBufferType.ShaderBufferType_Invalid;

    private bool _IsRaw;

    public ShaderBufferDefinition()
    {
    }

    [FieldIndex(1), FieldTypeInfo(231, 0), NameHash((uint)4200381231)]
    public string? ParameterName { readonly get => _ParameterName; set => _ParameterName = value; }

    [FieldIndex(4), FieldTypeInfo(33035, 8), NameHash((uint)161068254)]
    public ShaderValueType TypedFormat { readonly get => _TypedFormat; set => _TypedFormat = value; }

    [FieldIndex(3), FieldTypeInfo(33287, 12), NameHash((uint)1199005808)]
    public uint RawComponentCount { readonly get => _RawComponentCount; set => _RawComponentCount = value; }

    [FieldIndex(0), FieldTypeInfo(33035, 16), NameHash((uint)1263149411)]
    public global::Jallara.Render.ShaderBufferType BufferType { readonly get => _BufferType; set => _BufferType = value; }

    [FieldIndex(2), FieldTypeInfo(33095, 20), NameHash((uint)3298092132)]
    public bool IsRaw { readonly get => _IsRaw; set => _IsRaw = value; }
}
