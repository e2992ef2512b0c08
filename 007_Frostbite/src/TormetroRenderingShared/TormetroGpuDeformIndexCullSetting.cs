/*
 * Compute setting that adds a cull texture name at offset 40 and a LOD limit at offset 48 on top
 * of GpuComputeBaseSetting.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Render;

/// <summary>
/// The uint ends at byte 52, and alignment 8 rounds the size up to 56.
/// </summary>
[TypeInfo(alignment = 8, flags = 99, size = 56)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 888333559)]
[TypeGuid(guid = "7ca34141-2883-f7a7-ef74-def583ba38fd")]
[TypeSignature(signature = 1545839910u)]
[ArrayGuid(guid = "7ca34141-2883-f7a7-ef74-def583ba38fe")]
[ArraySignature(signature = 1545839910u)]
[ArrayName(arrayName = "TormetroGpuDeformIndexCullSetting[]")]
public class TormetroGpuDeformIndexCullSetting : GpuComputeBaseSetting
{
    /// <summary>
    /// No initializer, so the name is null until it is set.
    /// </summary>
    [FieldIndex(index = 3), FieldTypeInfo(flags = 231, sub = 40)]
    [NameHash(id = 127475425)]
    public string CullTextureName { get { return _CullTextureName; } set { _CullTextureName = value; } }
    string _CullTextureName;

    /// <summary>
    /// Defaults to 5 when nothing assigns it.
    /// </summary>
    [FieldIndex(index = 4), FieldTypeInfo(flags = 33287, sub = 48)]
    [NameHash(id = 1732430599)]
    public uint MaxLod { get { return _MaxLod; } set { _MaxLod = value; } }
    uint _MaxLod = 5u;
}
