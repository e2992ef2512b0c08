/*
 * How output files are named by frame: with sequential or with absolute numbering.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(323481276)]
[TypeGuid("8a78185c-88c0-3dd8-adb6-ba096d246eb6")]
[TypeSignature(920776383)] // 0x36E1EEBF
[ArrayGuid("8a78185c-88c0-3dd8-adb6-ba096d246eb7")]
[ArraySignature(920776383)] // 0x36E1EEBF
[ArrayName("FileFrameNamingEnum[]")]
public enum FileFrameNamingEnum
{
	/// <summary>
	/// Sequential is zero and so the default.
	/// </summary>
	Sequential = 0,
	Absolute = 1,
}
