/*
 * Names three execution modes, play, game view and play-from-here, numbered 0 to 2, with Play as
 * the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(1855816563U)]
[TypeGuid("47d0ba68-ac0f-0d07-dcff-2e83c2c7c25c")]
[TypeSignature(1354724258U)]
[ArrayGuid("47d0ba68-ac0f-0d07-dcff-2e83c2c7c25d")]
[ArraySignature(1354724258U)]
[ArrayName("ExecutionModeType[]")]
public enum ExecutionModeType
{
	ExecutionMode_Play,
	ExecutionMode_GameView,
	ExecutionMode_PlayFromHere
}
