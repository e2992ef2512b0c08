/*
 * Declares a data container type that adds no members to DataContainer. Its reflection attributes
 * include IsAbstract, which flags it in the type metadata.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(2701046878U)]
	[Sdk.Reflection.TypeInfo(99, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.TypeGuid("e1bccfcd-b264-02e5-af16-d9ef6e3ebdac")]
	[Sdk.Reflection.TypeSignature(2862884661U)]
	[Sdk.Reflection.ArrayGuid("e1bccfcd-b264-02e5-af16-d9ef6e3ebdad")]
	[Sdk.Reflection.ArrayName("ParamDbFunctionContainer[]")]
	[Sdk.Reflection.ArraySignature(2862884661U)]
	public class ParamDbFunctionContainer : DataContainer
	{
	}
}
