/*
 * Declares a node type that adds no fields of its own, so everything it stores comes from
 * TeltaRoNodeData. The attributes above the class carry reflection data for the type and for its
 * array form.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(3666693458U)]
[global::Sdk.Reflection.TypeGuidAttribute("bd06b1e9-7d88-ab2d-c2b6-9760bf52a004")]
[global::Sdk.Reflection.TypeSignatureAttribute(475846065U)]
[global::Sdk.Reflection.ArrayGuidAttribute("bd06b1e9-7d88-ab2d-c2b6-9760bf52a005")]
[global::Sdk.Reflection.ArraySignatureAttribute(475846065U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoArrayBuilderNodeData[]")]
public class TeltaRoArrayBuilderNodeData : global::Frostbite.TeltaRoShared.TeltaRoNodeData
{
}
