/*
 * Selects the hair blend mode: Base at 0, which is the zero default, or DOFFriendly at 1.
 */
using Sdk.Reflection;

namespace Frostbite.HairRender;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2636185095U)]
[TypeGuid("448df9a2-46c3-1479-b653-0c0de9ea9fb7")]
[TypeSignature(767499445U)]
[ArrayGuid("448df9a2-46c3-1479-b653-0c0de9ea9fb8")]
[ArraySignature(767499445U)]
[ArrayName("HairBlendMode[]")]
public enum HairBlendMode
{
	HairBlendMode_Base,
	HairBlendMode_DOFFriendly
}
