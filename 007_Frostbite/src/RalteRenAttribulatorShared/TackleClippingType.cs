/*
 * Classifies five tackle clipping kinds as ints 0 to 4: standing and sliding, each with an effort
 * variant, then block.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4229766990U)]
[TypeGuid("69d8ce9b-3366-cb18-eb50-c47090a52e13")]
[TypeSignature(2890897015U)]
[ArrayGuid("69d8ce9b-3366-cb18-eb50-c47090a52e14")]
[ArraySignature(2890897015U)]
[ArrayName("TackleClippingType[]")]
public enum TackleClippingType : int
{
	TACKLE_CLIPPING_TYPE_STANDING = 0,
	TACKLE_CLIPPING_TYPE_STANDING_EFFORT = 1,
	TACKLE_CLIPPING_TYPE_SLIDING = 2,
	TACKLE_CLIPPING_TYPE_SLIDING_EFFORT = 3,
	TACKLE_CLIPPING_TYPE_BLOCK = 4,
	/// <summary>
	/// Holds 5, one past the last kind, so it can serve as a bounds check.
	/// </summary>
	TACKLE_CLIPPING_TYPE_NUM = 5,
}
