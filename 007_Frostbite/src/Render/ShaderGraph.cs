/*
 * Extends SurfaceShaderBaseAsset with one setting, a maximum sub-material count that defaults to
 * 8. The property stores whatever uint it is given, with no bound check.
 */
namespace Frostbite.Render;

using Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[TypeSignature((uint)1311873643)]
[ArraySignature((uint)1311873643)]
[NameHash((uint)3137051348)]
[ArrayGuid("8336cbcd-3e75-e864-7f97-af8cd9e9b471")]
[TypeGuid("8336cbcd-3e75-e864-7f97-af8cd9e9b470")]
[ArrayName("ShaderGraph[]")]
public class ShaderGraph : SurfaceShaderBaseAsset
{
    private uint _MaxSubMaterialCount = 8;

    [FieldIndex(1), FieldTypeInfo(33287, 32), NameHash((uint)1346791379)]
    public uint MaxSubMaterialCount { get => _MaxSubMaterialCount; set => _MaxSubMaterialCount = value; }
}
