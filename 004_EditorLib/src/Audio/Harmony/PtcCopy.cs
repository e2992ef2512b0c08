/*
 * Holds a version byte and three nullable arrays. Parameters and signals share the
 * PtcCopyParameter element type, and events use PtcCopyEvent.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCopy.
    /// </summary>
    public struct PtcCopy
    {
        public byte Version;
        public PtcCopyParameter[]? Parameters;
        public PtcCopyEvent[]? Events;
        public PtcCopyParameter[]? Signals;
    }
}
