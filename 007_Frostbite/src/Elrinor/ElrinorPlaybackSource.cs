using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2673015691u)]
	[TypeGuid("5dd2a11c-438d-48f8-4d5c-dda6b89e3a79")]
	[TypeSignature(748421792u)]
	[ArrayGuid("5dd2a11c-438d-48f8-4d5c-dda6b89e3a7a")]
	[ArraySignature(748421792u)]
	[ArrayName("ElrinorPlaybackSource[]")]
	public enum ElrinorPlaybackSource : int
	{
		/// <summary>
		/// External is 0 here, the reverse of ElrinorCameraType, so map between them by name, not
		/// by value.
		/// </summary>
		ElrinorPlaybackSource_External = 0,
		ElrinorPlaybackSource_Native = 1,
	}
}
