/*
 * Selects how deformed normals are recomputed, or whether they are recomputed at all, through four
 * modes numbered 0 to 3.
 */
namespace Frostbite.GpuDeformShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(110121534u)]
[Sdk.Reflection.TypeGuidAttribute("8c1b2973-ae42-593a-b29e-a4ebc91a7e1e")]
[Sdk.Reflection.TypeSignatureAttribute(1069728320u)]
[Sdk.Reflection.ArrayGuidAttribute("8c1b2973-ae42-593a-b29e-a4ebc91a7e1f")]
[Sdk.Reflection.ArraySignatureAttribute(1069728320u)]
[Sdk.Reflection.ArrayNameAttribute("NormalRecomputeMode[]")]
public enum NormalRecomputeMode
{
    /// <summary>
    /// Disabled is 0, so a zero-initialized setting turns normal recomputation off. The other three
    /// modes follow in declaration order.
    /// </summary>
    NormalRecomputeMode_Disabled,
    NormalRecomputeMode_Compressed,
    NormalRecomputeMode_Weighted,
    NormalRecomputeMode_Simple
}
