// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3831059643u)]
[TypeGuid("f52daa7f-6345-6b39-f016-f9d18d7a4b2a")]
[TypeSignature(4097582135u)]
[ArrayGuid("f52daa7f-6345-6b39-f016-f9d18d7a4b2b")]
[ArraySignature(4097582135u)]
[ArrayName("FlipbookPlaybackState[]")]
public enum FlipbookPlaybackState
{
	/// <summary>
	/// Paused is 0, so an unset field reads as Paused rather than Stopped. Playing is 1, Stopped is
	/// 2 and Finished is 3, from declaration order.
	/// </summary>
	FlipbookPlaybackState_Paused,
	FlipbookPlaybackState_Playing,
	FlipbookPlaybackState_Stopped,
	FlipbookPlaybackState_Finished
}
