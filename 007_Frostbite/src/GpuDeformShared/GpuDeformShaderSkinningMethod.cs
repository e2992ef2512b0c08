/*
 * Lists linear skinning methods whose values equal the bone count in each name: 1, 2, 4, 6 and 8.
 */
namespace Frostbite.GpuDeformShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2132641328u)]
[Sdk.Reflection.TypeGuidAttribute("3cb3763b-b3d4-5a42-9654-a8561a1eb3cf")]
[Sdk.Reflection.TypeSignatureAttribute(2345189338u)]
[Sdk.Reflection.ArrayGuidAttribute("3cb3763b-b3d4-5a42-9654-a8561a1eb3d0")]
[Sdk.Reflection.ArraySignatureAttribute(2345189338u)]
[Sdk.Reflection.ArrayNameAttribute("GpuDeformShaderSkinningMethod[]")]
public enum GpuDeformShaderSkinningMethod
{
    /// <summary>
    /// Because each value equals its bone count, casting a member to int gives the count named in
    /// it. The values 0, 3, 5 and 7 have no name, and default(GpuDeformShaderSkinningMethod) is the
    /// unnamed 0.
    /// </summary>
    GpuDeformSkinningMethod_Linear1Bone = 1,
    GpuDeformSkinningMethod_Linear2Bone = 2,
    GpuDeformSkinningMethod_Linear4Bone = 4,
    GpuDeformSkinningMethod_Linear6Bone = 6,
    GpuDeformSkinningMethod_Linear8Bone = 8
}
