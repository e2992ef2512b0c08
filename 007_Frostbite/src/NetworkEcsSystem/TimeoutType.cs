/*
 * Reflected int enum choosing the timeout source: engine-defined at zero, which a zeroed field
 * takes, then no timeout, or user-defined.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(771374238u)]
	[TypeGuid("2b3d14bd-355f-3071-2a96-3ef0f6f817cc")]
	[TypeSignature(2512490227u)]
	[ArrayGuid("2b3d14bd-355f-3071-2a96-3ef0f6f817cd")]
	[ArraySignature(2512490227u)]
	[ArrayName("TimeoutType[]")]
	public enum TimeoutType : int
	{
		TimeoutType_EngineDefined = 0,
		TimeoutType_NoTimeout = 1,
		TimeoutType_UserDefined = 2,
	}
}
