/*
 * Names the asset type that ESMBranch.ConditionGraph is typed to point at, adding no members to
 * ExpressionFunctionTypeInfoAsset; because it derives from that type, it also fits the pointer
 * type of ExpressionStateMachineAsset.QueryGraph.
 */
using Frostbite.Expression;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)248)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)3320521868)]
    [Sdk.Reflection.TypeGuidAttribute("5ec053a3-2fc8-6752-a8fa-dee930dfb98d")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2796230142)]
    [Sdk.Reflection.ArrayGuidAttribute("5ec053a3-2fc8-6752-a8fa-dee930dfb98e")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2796230142)]
    [Sdk.Reflection.ArrayNameAttribute("ESMConditionGraph[]")]
    public class ESMConditionGraph : Frostbite.Expression.ExpressionFunctionTypeInfoAsset
    {
    }
}
