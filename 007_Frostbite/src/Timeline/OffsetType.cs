/*
 * Three ways to read an offset: absolute time, relative, or percent, with the same values as
 * JumpOffsetType.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(127561372)]
[TypeGuid("1994d923-b830-95f7-ab96-fc077a634a8f")]
[TypeSignature(2109684569)] // 0x7DBF3B59
[ArrayGuid("1994d923-b830-95f7-ab96-fc077a634a90")]
[ArraySignature(2109684569)] // 0x7DBF3B59
[ArrayName("OffsetType[]")]
public enum OffsetType
{
	OffsetType_AbsoluteTime = 0,
	OffsetType_Relative = 1,
	OffsetType_AsPercent = 2,
}
