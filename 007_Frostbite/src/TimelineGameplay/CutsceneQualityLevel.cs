/*
 * Cutscene quality levels, ordered from Low up to VeryHigh and then Uncompressed, with Invalid at
 * -1.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(4090632361)]
[TypeGuid("b488081a-34da-c8d1-f2b2-b72604849576")]
[TypeSignature(4097046796)] // 0xF433F90C
[ArrayGuid("b488081a-34da-c8d1-f2b2-b72604849577")]
[ArraySignature(4097046796)] // 0xF433F90C
[ArrayName("CutsceneQualityLevel[]")]
public enum CutsceneQualityLevel
{
	/// <summary>
	/// Invalid is -1, not 0, so a zeroed value means Low rather than invalid.
	/// </summary>
	CutsceneQualityLevel_Invalid = -1,
	CutsceneQualityLevel_Low = 0,
	CutsceneQualityLevel_Medium = 1,
	CutsceneQualityLevel_High = 2,
	CutsceneQualityLevel_VeryHigh = 3,
	CutsceneQualityLevel_Uncompressed = 4,
}
