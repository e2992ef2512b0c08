/*
 * Reflected int enum of four camera control types, 0 to 3, with Default at zero so a
 * zero-initialized field selects it.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2563289967u)]
	[TypeGuid("4872992e-b800-2c7c-e091-f511e3dcec59")]
	[TypeSignature(3755184051u)]
	[ArrayGuid("4872992e-b800-2c7c-e091-f511e3dcec5a")]
	[ArraySignature(3755184051u)]
	[ArrayName("ElrinorCameraControlType[]")]
	public enum ElrinorCameraControlType : int
	{
		ElrinorCameraControlType_Default = 0,
		ElrinorCameraControlType_Orbit = 1,
		ElrinorCameraControlType_Snap = 2,
		ElrinorCameraControlType_POV = 3,
	}
}
