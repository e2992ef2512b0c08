using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(872632495u)]
	[TypeGuid("382f25e5-741e-837f-97e0-614f86116866")]
	[TypeSignature(2956831539u)]
	[ArrayGuid("382f25e5-741e-837f-97e0-614f86116867")]
	[ArraySignature(2956831539u)]
	[ArrayName("ElrinorCameraType[]")]
	public enum ElrinorCameraType : int
	{
		/// <summary>
		/// Native is 0 here but 1 in ElrinorPlaybackSource, so values can't be cast between the
		/// two.
		/// </summary>
		ElrinorCameraType_Native = 0,
		ElrinorCameraType_External = 1,
	}
}
