/*
 * Declares audio replay options whose values from SPEECH_ON up to SSF_CROWD_ON are distinct single
 * bits. Several of them can be combined with bitwise OR and tested with AND, and REPLAY_NONE (0)
 * sets no bit.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3973829759u)]
    [Sdk.Reflection.TypeGuid("e467d547-3bba-4208-9e0a-8faa5b574fb4")]
    [Sdk.Reflection.TypeSignature(3824917517u)]
    [Sdk.Reflection.ArrayGuid("e467d547-3bba-4208-9e0a-8faa5b574fb5")]
    [Sdk.Reflection.ArraySignature(3824917517u)]
    [Sdk.Reflection.ArrayName("ElrinorGameAudioReplayOption[]")]
    public enum ElrinorGameAudioReplayOption : int {
        ElrinorGameAudioReplayOption_REPLAY_NONE = 0,
        /// <summary>
        /// For example, SPEECH_ON | SFX_ON gives 1 | 4 = 5. Then 5 &amp; 2 is 0, so the crowd bit
        /// is clear in that mix.
        /// </summary>
        ElrinorGameAudioReplayOption_REPLAY_SPEECH_ON = 1,
        ElrinorGameAudioReplayOption_REPLAY_CROWD_ON = 2,
        ElrinorGameAudioReplayOption_REPLAY_SFX_ON = 4,
        ElrinorGameAudioReplayOption_REPLAY_SSF_PA_ON = 8,
        ElrinorGameAudioReplayOption_REPLAY_SSF_PLAYER_CALLS_ON = 16,
        ElrinorGameAudioReplayOption_REPLAY_SSF_CROWD_ON = 32,
        ElrinorGameAudioReplayOption_REPLAY_CROWD_ANTICIPATION_ON = 2,
    }
}
