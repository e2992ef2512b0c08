/*
 * Adds no members of its own, so all of its state and behavior come from ParamDbFunctionContainer,
 * and only its reflection attributes set it apart.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(3360465680u)]
	[TypeGuid("1054eb9c-118b-eca9-a784-87cd2bb6fdae")]
	[TypeSignature(2597099224u)]
	[ArrayGuid("1054eb9c-118b-eca9-a784-87cd2bb6fdaf")]
	[ArraySignature(2597099224u)]
	[ArrayName("ExpressionShaderFunctions[]")]
	public class ExpressionShaderFunctions : ParamDbFunctionContainer
	{
	}
}
