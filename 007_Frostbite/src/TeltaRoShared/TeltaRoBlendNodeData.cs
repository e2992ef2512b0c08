/*
 * Declares a concrete node type that adds nothing to TeltaRoOperationNodeData, so its targets,
 * weights and input and output data pointers all come from that base. Unlike the base, it does not
 * carry IsAbstractAttribute.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[global::Sdk.Reflection.NameHashAttribute(1535636290U)]
[global::Sdk.Reflection.TypeGuidAttribute("0051f807-ccf0-eb7b-7ff4-fc73157b12a1")]
[global::Sdk.Reflection.TypeSignatureAttribute(168304432U)]
[global::Sdk.Reflection.ArrayGuidAttribute("0051f807-ccf0-eb7b-7ff4-fc73157b12a2")]
[global::Sdk.Reflection.ArraySignatureAttribute(168304432U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendNodeData[]")]
public class TeltaRoBlendNodeData : global::Frostbite.TeltaRoShared.TeltaRoOperationNodeData
{
}
