/*
 * Declares a reflected subclass of ExpressionShaderDefaultParameterProvider that adds no fields or
 * overrides, so every behaviour comes from that base class. Its attributes register it under its
 * own type identity.
 */
using Frostbite.Core;
using Frostbite.Render;
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 8, 16), NameHash(4206559443u), TypeGuid("f9ed13de-274e-ebb7-b93c-9457392a6c08"), TypeSignature(4294967295u), ArrayGuid("f9ed13de-274e-ebb7-b93c-9457392a6c09"), ArraySignature(4294967295u), ArrayName("BallAnimatableDefaultParameterProvider[]")]
public class BallAnimatableDefaultParameterProvider : ExpressionShaderDefaultParameterProvider {
    public BallAnimatableDefaultParameterProvider() {
    }
}
}
