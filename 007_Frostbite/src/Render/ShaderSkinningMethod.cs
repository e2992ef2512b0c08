/*
 * Enumerates skinning methods with gaps in the numbering: no member has the value 2, 3, 5, 6 or 7.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x07122151)]
[TypeGuid("405d483e-8df4-9400-bc2c-3866a4edcd8f")]
[TypeSignature(0x26B3C5C2)]
[ArrayGuid("405d483e-8df4-9400-bc2c-3866a4edcd90")]
[ArraySignature(0x26B3C5C2)]
[ArrayName("ShaderSkinningMethod[]")]
public enum ShaderSkinningMethod
{
    ShaderSkinningMethod_None = 0,
    ShaderSkinningMethod_CompositeMovableParts = 1,
    ShaderSkinningMethod_SkinnedMeshTransformOneChannel = 4,
    ShaderSkinningMethod_SkinnedMeshTransform = 8,
    ShaderSkinningMethod_Null = 9,
    ShaderSkinningMethod_DualQuaternion4Bone = 10,
    /// <summary>
    /// The count is 11, one past the highest value 10, not the number of members; only six methods
    /// come before it.
    /// </summary>
    ShaderSkinningMethodCount = 11,
}
