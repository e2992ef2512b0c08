/*
 * Indexes the channels of a stereo layout: FrontLeft is 0, FrontRight is 1, and Count is 2, the
 * channel count, which is not a valid index.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(4209591546U)]
[TypeGuid("190e49e0-3e9d-2814-d094-3062caf751fe")]
[TypeSignature(3393276592U)]
[ArrayGuid("190e49e0-3e9d-2814-d094-3062caf751ff")]
[ArraySignature(3393276592U)]
[ArrayName("AudioChannelIndex_Stereo[]")]
public enum AudioChannelIndex_Stereo
{
	AudioChannelIndex_Stereo_FrontLeft,
	AudioChannelIndex_Stereo_FrontRight,
	AudioChannelIndex_Stereo_Count
}
