/*
 * Lists payload types for mesh compute parameters as fixed 32-bit constants rather than counting
 * values. Besides the shared attribute set, it carries EnumInfoAttribute with its own name and
 * true, and its array signature differs from its type signature.
 */
namespace Frostbite.WorldBase;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(4080674111u)]
[global::Sdk.Reflection.TypeGuidAttribute("9d213ebd-997f-585e-72d5-7d5f598bccaa")]
[global::Sdk.Reflection.TypeSignatureAttribute(2110806395u)]
[global::Sdk.Reflection.ArrayGuidAttribute("9d213ebd-997f-585e-72d5-7d5f598bccab")]
[global::Sdk.Reflection.ArraySignatureAttribute(1729309769u)]
[global::Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterPayloadType[]")]
[global::Sdk.Reflection.EnumInfoAttribute("MeshComputeParameterPayloadType", true)]
public enum MeshComputeParameterPayloadType
{
	/// <summary>
	/// The values are arbitrary signed ints, some negative, listed here in ascending order, so code
	/// should compare against named members and never use the values as indices.
	/// </summary>
	MCPPT_ExternalGraph = -1684272079,
	MCPPT_WrapHandle = -1535568962,
	MCPPT_FloatArray = -815284055,
	MCPPT_ResourceReference = -154163423,
	MCPPT_AdjacencyPairHandle = 671012860,
	MCPPT_PSDHandle = 888448365,
	MCPPT_ExternalPSD = 1027813850,
	MCPPT_UIntArray = 1476030207,
	MCPPT_TextureHandle = 1688689589,
	MCPPT_TransformSpace = 2061525704,
	MCPPT_Cloth = 2071599612,
}
