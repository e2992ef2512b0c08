/*
 * Declares an asset type that implements IShaderExpressionParameter without adding any members.
 * Whatever that interface requires must therefore be met by Asset or by the interface's own
 * default members.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ShadersBase
{
	[Sdk.Reflection.NameHash(2168130863U)]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeGuid("6e2e998c-a59f-c737-a72b-a3e64340e5b8")]
	[Sdk.Reflection.TypeSignature(1328812728U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("6e2e998c-a59f-c737-a72b-a3e64340e5b9")]
	[Sdk.Reflection.ArrayName("ShaderExpressionParameter[]")]
	[Sdk.Reflection.ArraySignature(1328812728U)]
	public class ShaderExpressionParameter : Asset, IShaderExpressionParameter
	{
	}
}
