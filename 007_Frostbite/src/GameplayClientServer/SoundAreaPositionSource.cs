/*
 * Chooses whether a sound area takes its position from the listener (0, the default) or from the
 * character (1).
 */
using Sdk.Reflection;

namespace Frostbite.GameplayClientServer;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2564433860U)]
[TypeGuid("fad17d7c-39a7-6c0e-a61f-9d886e76c690")]
[TypeSignature(4114120347U)]
[ArrayGuid("fad17d7c-39a7-6c0e-a61f-9d886e76c691")]
[ArraySignature(4114120347U)]
[ArrayName("SoundAreaPositionSource[]")]
public enum SoundAreaPositionSource
{
	SoundAreaPositionSource_Listener,
	SoundAreaPositionSource_Character
}
