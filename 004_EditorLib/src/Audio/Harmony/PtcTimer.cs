/*
 * Holds a version, start and stop event fields, and uint start-time and time parameter fields.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcTimer.
    /// </summary>
    public struct PtcTimer
    {
        public byte Version;
        public uint StartEvent;
        public uint StartTimeParameter;
        public uint StopEvent;
        public uint TimeParameter;
    }
}
