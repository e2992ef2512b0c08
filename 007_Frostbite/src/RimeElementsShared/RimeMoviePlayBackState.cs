// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2302134460u)]
[TypeGuid("0ddae29c-1636-621d-4b2a-e853c9d61a76")]
[TypeSignature(1591803526u)]
[ArrayGuid("0ddae29c-1636-621d-4b2a-e853c9d61a77")]
[ArraySignature(1591803526u)]
[ArrayName("RimeMoviePlayBackState[]")]
public enum RimeMoviePlayBackState
{
	/// <summary>
	/// Implicit values run from 0 to 3 in declaration order, which makes PlaybackStarted the
	/// default. Inserting a member above PlaybackStopped would move its number off 3.
	/// </summary>
	RimeMoviePlayBackState_PlaybackStarted,
	RimeMoviePlayBackState_PlaybackPaused,
	RimeMoviePlayBackState_PlaybackResumed,
	RimeMoviePlayBackState_PlaybackStopped
}
