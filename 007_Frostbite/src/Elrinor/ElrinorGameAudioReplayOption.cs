/*
 * Declares audio replay options as powers of two, with zero meaning none, so options combine by
 * bitwise OR.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(3973829759)]
[TypeGuid("5bf430a7-9692-afa5-21fb-4910b8acd10d")]
[TypeSignature(103077595)]
[ArrayGuid("5bf430a7-9692-afa5-21fb-4910b8acd10e")]
[ArraySignature(103077595)]
[ArrayName("ElrinorGameAudioReplayOption[]")]
public enum ElrinorGameAudioReplayOption {
    /// <summary>
    /// Zero means no bit is set. For example, speech plus sfx is 1 | 4 = 5, and (value &amp; 4) !=
    /// 0 tests for sfx.
    /// </summary>
    ElrinorGameAudioReplayOption_REPLAY_NONE = 0,
    ElrinorGameAudioReplayOption_REPLAY_SPEECH_ON = 1,
    ElrinorGameAudioReplayOption_REPLAY_CROWD_ON = 2,
    ElrinorGameAudioReplayOption_REPLAY_SFX_ON = 4,
    ElrinorGameAudioReplayOption_REPLAY_SSF_PA_ON = 8,
    ElrinorGameAudioReplayOption_REPLAY_SSF_PLAYER_CALLS_ON = 16,
    ElrinorGameAudioReplayOption_REPLAY_SSF_CROWD_ON = 32,
    ElrinorGameAudioReplayOption_REPLAY_CROWD_ANTICIPATION_ON = 2,
}
