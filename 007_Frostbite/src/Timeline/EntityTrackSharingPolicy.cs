/*
 * Two policies for an entity track with several sources: the first one wins, or the sources are
 * combined.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3841713277)]
[TypeGuid("2a9ad9d0-07ef-18f8-a44b-ef0e2f7f4cda")]
[TypeSignature(1380410428)] // 0x5247643C
[ArrayGuid("2a9ad9d0-07ef-18f8-a44b-ef0e2f7f4cdb")]
[ArraySignature(1380410428)] // 0x5247643C
[ArrayName("EntityTrackSharingPolicy[]")]
public enum EntityTrackSharingPolicy
{
	/// <summary>
	/// FirstWins is zero and hence the default.
	/// </summary>
	EntityTrackSharingPolicy_FirstWins = 0,
	EntityTrackSharingPolicy_Combine = 1,
}
