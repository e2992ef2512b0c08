/*
 * Compute input setting that adds a minimum and a maximum LOD, two uints at offsets 40 and 44,
 * after GpuComputeBaseInputSetting.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Render;

[TypeInfo(alignment = 8, flags = 99, size = 48)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 130991616)]
[TypeGuid(guid = "e1a0ac9b-da7c-6fb1-48ac-7bac493c2a8b")]
[TypeSignature(signature = 1572105433u)]
[ArrayGuid(guid = "e1a0ac9b-da7c-6fb1-48ac-7bac493c2a8c")]
[ArraySignature(signature = 1572105433u)]
[ArrayName(arrayName = "TormetroMorphInputSetting[]")]
public class TormetroMorphInputSetting : GpuComputeBaseInputSetting
{
    /// <summary>
    /// The defaults give a range of 0 to 5, and the setters store each value as given without
    /// comparing the two.
    /// </summary>
    [FieldIndex(index = 3), FieldTypeInfo(flags = 33287, sub = 40)]
    [NameHash(id = 2955167921)]
    public uint MinLod { get { return _MinLod; } set { _MinLod = value; } }
    uint _MinLod = 0u;

    [FieldIndex(index = 4), FieldTypeInfo(flags = 33287, sub = 44)]
    [NameHash(id = 1732430599)]
    public uint MaxLod { get { return _MaxLod; } set { _MaxLod = value; } }
    uint _MaxLod = 5u;
}
