/*
 * Reflected identifier type for ECS systems whose only named member, Invalid, is a negative
 * constant, so a default zero matches no named member.
 */
using Sdk.Reflection;

namespace Frostbite.Ecs;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2163196814U)]
[TypeGuid("e04c27f7-dbaa-2718-0b3c-bcfaeda531b2")]
[TypeSignature(2264995778U)]
[ArrayGuid("e04c27f7-dbaa-2718-0b3c-bcfaeda531b3")]
[ArraySignature(1972519412U)]
[ArrayName("EcsSystemId[]")]
[EnumInfo(LastEnumValueName = "EcsSystemId", IsLastEnumValue = true)]
public enum EcsSystemId
{
	EcsSystemId_Invalid = -225225162
}
