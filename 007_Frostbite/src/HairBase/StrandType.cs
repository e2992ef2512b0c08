/*
 * Separates strands used for rendering (0) from strands used for simulation (1), followed by a
 * Count member.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(893523414u)]
[Sdk.Reflection.TypeGuidAttribute("d65037da-42c3-8164-d616-3ca5c700fcc2")]
[Sdk.Reflection.TypeSignatureAttribute(1448910659u)]
[Sdk.Reflection.ArrayGuidAttribute("d65037da-42c3-8164-d616-3ca5c700fcc3")]
[Sdk.Reflection.ArraySignatureAttribute(1448910659u)]
[Sdk.Reflection.ArrayNameAttribute("StrandType[]")]
public enum StrandType
{
    StrandType_Render,
    StrandType_Sim,
    /// <summary>
    /// StrandType_Count is 2, the number of kinds above it, which suits per-kind arrays of two
    /// entries.
    /// </summary>
    StrandType_Count
}
