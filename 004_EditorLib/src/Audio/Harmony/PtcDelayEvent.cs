/*
 * Links one input event handle to one output event handle, with a nullable array of copy
 * parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcDelayEvent.
    /// </summary>
    public struct PtcDelayEvent
    {
        public uint InputEventHandle;
        public uint OutputEventHandle;
        public PtcCopyParameter[]? Parameters;
    }
}
