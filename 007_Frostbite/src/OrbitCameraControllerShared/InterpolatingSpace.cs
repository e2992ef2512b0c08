/*
 * Reflected int enum naming the interpolation space: local, world, screen, or screen without pitch
 * and roll, numbered 0 to 3 with Local at zero.
 */
using Sdk.Reflection;

namespace Frostbite.OrbitCameraControllerShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1203532826u)]
	[TypeGuid("dec6ab5f-f769-0bb3-cfb6-15e01c51e930")]
	[TypeSignature(71664819u)]
	[ArrayGuid("dec6ab5f-f769-0bb3-cfb6-15e01c51e931")]
	[ArraySignature(71664819u)]
	[ArrayName("InterpolatingSpace[]")]
	public enum InterpolatingSpace : int
	{
		InterpolatingSpace_Local = 0,
		InterpolatingSpace_World = 1,
		InterpolatingSpace_Screen = 2,
		InterpolatingSpace_ScreenNoPitchRoll = 3,
	}
}
