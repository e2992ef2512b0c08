/*
 * Declares an empty expression shader permutation group type implementing IResourceObject. It is
 * marked abstract only by attribute.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Render
{
	[TypeInfo(99, 0, 136)]
	[NameHash(3654951681u)]
	[TypeGuid("2bc2a79f-05c3-5cca-8c04-bf9ec10bff78")]
	[ArrayGuid("2bc2a79f-05c3-5cca-8c04-bf9ec10bff79")]
	[ArrayName("ExpressionShaderPermutationGroup[]")]
	[IsAbstract]
	public class ExpressionShaderPermutationGroup : IResourceObject
	{
	}
}
