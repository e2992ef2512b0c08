/*
 * Two turning rate modes, Velocity at 0 and Rotation at 1; the member names drop the Type suffix
 * of the enum name.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3873350492u)]
	[TypeGuid("25efca77-253e-e787-62d8-1d7f08d103e4")]
	[TypeSignature(3037083813u)]
	[ArrayGuid("25efca77-253e-e787-62d8-1d7f08d103e5")]
	[ArraySignature(3037083813u)]
	[ArrayName("TurningRateModeType[]")]
	public enum TurningRateModeType
	{
		TurningRateMode_Velocity,
		TurningRateMode_Rotation
	}
}
