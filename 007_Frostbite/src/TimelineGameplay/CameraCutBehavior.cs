/*
 * Three kinds of camera change in a cutscene: a camera cut, a straight cut, or continuous.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3154137626)]
[TypeGuid("c3634ddb-3386-fab9-b76a-a3c543f39b7e")]
[TypeSignature(2695383431)] // 0xA0A84987
[ArrayGuid("c3634ddb-3386-fab9-b76a-a3c543f39b7f")]
[ArraySignature(2695383431)] // 0xA0A84987
[ArrayName("CameraCutBehavior[]")]
public enum CameraCutBehavior
{
	/// <summary>
	/// CameraCut is zero and so the default.
	/// </summary>
	CameraCutBehavior_CameraCut = 0,
	CameraCutBehavior_StraightCut = 1,
	CameraCutBehavior_Continuous = 2,
}
