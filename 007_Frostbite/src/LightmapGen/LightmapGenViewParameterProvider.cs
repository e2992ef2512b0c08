/*
 * Declares a shader view-parameter provider type that derives from
 * ExpressionShaderViewParameterProviderBase and adds no members. Unlike the entity types nearby,
 * it carries no IsAbstract flag. Both its type signature and its array signature are
 * uint.MaxValue.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[NameHash(905251976u)]
	[TypeGuid("38b88440-a6d2-70d4-8549-3bbd958a905a")]
	[TypeSignature(uint.MaxValue)]
	[ArrayGuid("38b88440-a6d2-70d4-8549-3bbd958a905b")]
	[ArraySignature(uint.MaxValue)]
	[ArrayName("LightmapGenViewParameterProvider[]")]
	public class LightmapGenViewParameterProvider : Frostbite.Shaders.ExpressionShaderViewParameterProviderBase
	{
		public LightmapGenViewParameterProvider()
		{
		}
	}
}
