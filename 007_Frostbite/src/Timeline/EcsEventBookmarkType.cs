/*
 * Lists five targets for an ECS event bookmark jump: a label, the start, the end, init, or a jump
 * location given by time.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(424839907)]
[TypeGuid("f2d41aeb-8b4a-d495-b81a-d7cc67730d39")]
[TypeSignature(523058918)] // 0x1F2D3EE6
[ArrayGuid("f2d41aeb-8b4a-d495-b81a-d7cc67730d3a")]
[ArraySignature(523058918)] // 0x1F2D3EE6
[ArrayName("EcsEventBookmarkType[]")]
public enum EcsEventBookmarkType
{
	/// <summary>
	/// GoToLabel is zero, so it is the default.
	/// </summary>
	EcsEventBookmarkType_GoToLabel = 0,
	EcsEventBookmarkType_GoToStart = 1,
	EcsEventBookmarkType_GoToEnd = 2,
	EcsEventBookmarkType_GoToInit = 3,
	EcsEventBookmarkType_GoToJumpUsingTime = 4,
}
