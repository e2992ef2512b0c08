/*
 * Tells how a jump offset is read: as an absolute time, as relative, or as a percent.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(762126511)]
[TypeGuid("81d94005-d81b-1551-ba17-2179fe56d182")]
[TypeSignature(2377041012)] // 0x8DAEC474
[ArrayGuid("81d94005-d81b-1551-ba17-2179fe56d183")]
[ArraySignature(2377041012)] // 0x8DAEC474
[ArrayName("JumpOffsetType[]")]
public enum JumpOffsetType
{
	/// <summary>
	/// Suffixes and values match OffsetType, but the two are separate types and need an explicit
	/// cast between them.
	/// </summary>
	JumpOffsetType_AbsoluteTime = 0,
	JumpOffsetType_Relative = 1,
	JumpOffsetType_AsPercent = 2,
}
