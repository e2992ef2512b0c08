/*
 * Indexes the channels of a mono layout: FrontCenter is 0, and the trailing Count member is 1, the
 * number of channels listed before it.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2044304710U)]
[TypeGuid("7cda5c4d-ad10-6259-8b48-6c737889cdee")]
[TypeSignature(1317658487U)]
[ArrayGuid("7cda5c4d-ad10-6259-8b48-6c737889cdef")]
[ArraySignature(1317658487U)]
[ArrayName("AudioChannelIndex_Mono[]")]
public enum AudioChannelIndex_Mono
{
	AudioChannelIndex_Mono_FrontCenter,
	AudioChannelIndex_Mono_Count
}
