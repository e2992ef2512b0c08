/*
 * Holds a version, a reset event, five uint parameter fields for output, start, end, step and
 * loop, and a nullable uint array of input events.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcEventCounter.
    /// </summary>
    public struct PtcEventCounter
    {
        public byte Version;
        public uint ResetEvent;
        public uint OutputParameter;
        public uint StartValueParameter;
        public uint EndValueParameter;
        public uint StepParameter;
        public uint LoopParameter;
        public uint[]? InputEvents;
    }
}
