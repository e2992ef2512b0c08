// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2806559114u)]
[TypeGuid("776a1083-b01d-b4dc-f050-a2ffb8f6c58f")]
[TypeSignature(2243269678u)]
[ArrayGuid("776a1083-b01d-b4dc-f050-a2ffb8f6c590")]
[ArraySignature(2243269678u)]
[ArrayName("RimeProgressBarSegmentBehavior[]")]
public enum RimeProgressBarSegmentBehavior
{
	/// <summary>
	/// RepeatFill is 0, the default for a zero-initialized field, and StretchAndClip is 1. The
	/// values come only from declaration order, so appending a member keeps both numbers.
	/// </summary>
	RimeProgressBarSegmentBehavior_RepeatFill,
	RimeProgressBarSegmentBehavior_StretchAndClip
}
