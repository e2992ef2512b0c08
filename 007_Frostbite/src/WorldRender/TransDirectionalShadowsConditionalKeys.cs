/*
 * Declares an empty subclass of ExpressionShaderPassConditonalKeysProvider that adds no members,
 * so all of its behavior is inherited unchanged.
 */
namespace Frostbite.WorldRender;
using Frostbite.Shaders;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite;

[TypeInfo(99, 8, 16)]
[NameHash(2863773318u)]
[TypeGuid("3e2a1394-7035-508f-2be1-3cc4f5811344")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("3e2a1394-7035-508f-2be1-3cc4f5811345")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("TransDirectionalShadowsConditionalKeys[]")]
public class TransDirectionalShadowsConditionalKeys : ExpressionShaderPassConditonalKeysProvider
{
}
