/*
 * Adds no fields to MeshComputeParameter. It carries only ParameterType and Required and differs
 * from its base only by its runtime type and reflection attributes.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(1124037716u)]
[Sdk.Reflection.TypeGuidAttribute("5ea07116-fcdf-b337-9837-c9a2bb1f1e86")]
[Sdk.Reflection.TypeSignatureAttribute(438207513u)]
[Sdk.Reflection.ArrayGuidAttribute("5ea07116-fcdf-b337-9837-c9a2bb1f1e87")]
[Sdk.Reflection.ArraySignatureAttribute(438207513u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterGraphReference[]")]
public class MeshComputeParameterGraphReference : MeshComputeParameter
{
}
