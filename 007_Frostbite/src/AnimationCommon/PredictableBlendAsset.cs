/*
 * Adds no fields of its own; it inherits BlendTime and LaunchAngle from BlendAsset under its own
 * type metadata, without the IsAbstract mark.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3379559340u)]
[TypeGuid("bfec589f-9359-93e0-d240-8e550000a555")]
[TypeSignature(3366541489u)]
[ArrayGuid("bfec589f-9359-93e0-d240-8e550000a556")]
[ArraySignature(3366541489u)]
[ArrayName("PredictableBlendAsset[]")]
public class PredictableBlendAsset : BlendAsset
{
}
