/*
 * Declares the graph type named in the type info of SkinnedProceduralAnimationExpression.Graph. It
 * adds nothing to ExpressionFunctionTypeInfoAsset.
 */
using Jallara.Expression;
using Sdk;
using Sdk.Reflection;
using Frostbite.Expression;

namespace Jallara.Render
{
	[TypeInfo(99, 8, 240)]
	[TypeInternalFlags(576)]
	[NameHash(2215240899u)]
	[TypeGuid("02117778-6669-7187-65ec-5c9896944012")]
	[TypeSignature(2406534191u)]
	[ArrayGuid("02117778-6669-7187-65ec-5c9896944013")]
	[ArraySignature(2406534191u)]
	[ArrayName("SkinnedProceduralAnimationExpressionGraph[]")]
	public class SkinnedProceduralAnimationExpressionGraph : ExpressionFunctionTypeInfoAsset
	{
	}
}
