/*
 * Reflected identifier type for ECS components; its only named member, Invalid, has an explicit
 * nonzero value, so a default zero value is not Invalid.
 */
using Sdk.Reflection;

namespace Frostbite.Ecs;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(462451004U)]
[TypeGuid("55bfb043-c190-2f46-457e-d58f005b36eb")]
[TypeSignature(3490675372U)]
[ArrayGuid("55bfb043-c190-2f46-457e-d58f005b36ec")]
[ArraySignature(3552492336U)]
[ArrayName("EcsComponentId[]")]
[EnumInfo(LastEnumValueName = "EcsComponentId", IsLastEnumValue = true)]
public enum EcsComponentId
{
	EcsComponentId_Invalid = 61981084
}
