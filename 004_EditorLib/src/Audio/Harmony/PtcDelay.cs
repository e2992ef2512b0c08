/*
 * Holds a version, a float delay time, a uint update field, and nullable arrays of delay events
 * and copy parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcDelay.
    /// </summary>
    public struct PtcDelay
    {
        public byte Version;
        public float DelayTime;
        public uint DelayUpdates;
        public PtcDelayEvent[]? Events;
        public PtcCopyParameter[]? Parameters;
    }
}
