/*
 * Holds a version, two flags for event priority and preferring newer events, one output event with
 * its parameter handles, and nullable inputs.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcMerge.
    /// </summary>
    public struct PtcMerge
    {
        public byte Version;
        public bool UseEventPriority;
        public bool PreferNewerEvents;
        public uint OutputEventHandle;
        public uint[]? OutputParameterHandles;
        public PtcMergeInput[]? Inputs;
    }
}
