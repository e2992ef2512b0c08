/*
 * Declares a subclass of ExpressionShaderDefaultParameterProvider with no members of its own.
 * Unlike the entity types here, it is not marked IsAbstract and additionally carries type and
 * array signature attributes.
 */
using Frostbite.Render;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("70b8156c-b993-056a-d635-179a60d69599")]
[TypeSignature(4294967295u)]
[TypeInfo(99, 8, 16)]
[NameHash(3203056210u)]
[ArrayGuid("70b8156c-b993-056a-d635-179a60d6959a")]
[ArraySignature(4294967295u)]
[ArrayName("FcProceduralAnimationDefaultParameterProvider[]")]
public class FcProceduralAnimationDefaultParameterProvider : ExpressionShaderDefaultParameterProvider
{
	public FcProceduralAnimationDefaultParameterProvider()
	{
	}
}
