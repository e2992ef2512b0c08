/*
 * Declares an int-backed enum of two rain alignment choices, with reflection metadata for the type
 * and its array.
 */
namespace Jallara.QualaRel;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(970050935u)]
[Sdk.Reflection.TypeGuidAttribute("509726d3-61f8-f4d1-b8e7-6d9f758806f4")]
[Sdk.Reflection.TypeSignatureAttribute(1276248555u)]
[Sdk.Reflection.ArrayGuidAttribute("509726d3-61f8-f4d1-b8e7-6d9f758806f5")]
[Sdk.Reflection.ArraySignatureAttribute(1276248555u)]
[Sdk.Reflection.ArrayNameAttribute("RainAlignmentType[]")]
public enum RainAlignmentType : int
{
    /// <summary>
    /// Align_Direction is 0 and so the default; Align_Simulation is 1.
    /// </summary>
    Align_Direction,
    Align_Simulation
}
