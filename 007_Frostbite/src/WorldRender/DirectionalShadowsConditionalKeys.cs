/*
 * Declares an empty subclass of ExpressionShaderPassConditonalKeysProvider that adds no members,
 * so all of its behavior is inherited unchanged.
 */
namespace Frostbite.WorldRender;
using Frostbite.Shaders;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite;

[TypeInfo(99, 8, 16)]
[NameHash(1317308032u)]
[TypeGuid("f52ba475-75d6-ece7-05c3-b86ba300e8c1")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("f52ba475-75d6-ece7-05c3-b86ba300e8c2")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("DirectionalShadowsConditionalKeys[]")]
public class DirectionalShadowsConditionalKeys : ExpressionShaderPassConditonalKeysProvider
{
}
