/*
 * Reflected int enum of screenshot formats: Default at zero, then 2k and 4k each in JPG and PNG,
 * the odd values being JPG and the even nonzero ones PNG.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3976071527u)]
	[TypeGuid("76e2ca9c-7a63-eaee-7882-bcb56b78647d")]
	[TypeSignature(1280411021u)]
	[ArrayGuid("76e2ca9c-7a63-eaee-7882-bcb56b78647e")]
	[ArraySignature(1280411021u)]
	[ArrayName("FirstPartyCapture_ScreenShotType[]")]
	public enum FirstPartyCapture_ScreenShotType : int
	{
		FirstPartyCapture_ScreenShotType_Default = 0,
		FirstPartyCapture_ScreenShotType_2k_JPG = 1,
		FirstPartyCapture_ScreenShotType_2k_PNG = 2,
		FirstPartyCapture_ScreenShotType_4k_JPG = 3,
		FirstPartyCapture_ScreenShotType_4k_PNG = 4,
	}
}
