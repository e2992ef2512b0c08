/*
 * Indexes the four channels of a quad layout, the front pair then the back pair, at 0 through 3.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(820300747U)]
[TypeGuid("635c4c70-1671-9015-6ece-87d5499b2bdc")]
[TypeSignature(2697532492U)]
[ArrayGuid("635c4c70-1671-9015-6ece-87d5499b2bdd")]
[ArraySignature(2697532492U)]
[ArrayName("AudioChannelIndex_Quad[]")]
public enum AudioChannelIndex_Quad
{
	AudioChannelIndex_Quad_FrontLeft,
	AudioChannelIndex_Quad_FrontRight,
	AudioChannelIndex_Quad_BackLeft,
	AudioChannelIndex_Quad_BackRight,
	/// <summary>
	/// Count is 4, one past the last channel, so it can size a per-channel array but is not a valid
	/// index.
	/// </summary>
	AudioChannelIndex_Quad_Count
}
