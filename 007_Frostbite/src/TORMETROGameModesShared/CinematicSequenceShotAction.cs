/*
 * Lists the twelve actions a cinematic sequence shot can carry, numbered 0 to 11 with no count
 * member: plain playback, loop markers, skips, and load and unload requests.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2057016941u)]
    [Sdk.Reflection.TypeGuid("e4fd86b1-6320-3d57-d97e-9539c81000f2")]
    [Sdk.Reflection.TypeSignature(1664537326u)]
    [Sdk.Reflection.ArrayGuid("e4fd86b1-6320-3d57-d97e-9539c81000f3")]
    [Sdk.Reflection.ArraySignature(1664537326u)]
    [Sdk.Reflection.ArrayName("CinematicSequenceShotAction[]")]
    public enum CinematicSequenceShotAction : int {
        Play = 0,
        Pause = 1,
        Random_Selection = 2,
        UseShotLogicPin = 3,
        /// <summary>
        /// Each loop marker pair is adjacent, with start one below end, as in LoopLogicStart 4 and
        /// LoopLogicEnd 5, or LoopStart 6 and LoopEnd 7.
        /// </summary>
        LoopLogicStart = 4,
        LoopLogicEnd = 5,
        LoopStart = 6,
        LoopEnd = 7,
        SequenceContentEnd = 8,
        SkipToPointInSequence = 9,
        SetLoadRequest = 10,
        SetUnloadRequest = 11,
    }
}
