/*
 * Holds a version, start, stop and click event handles, and four uint fields naming the tempo and
 * click timing parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcMetronome.
    /// </summary>
    public struct PtcMetronome
    {
        public byte Version;
        public uint StartEventHandle;
        public uint StopEventHandle;
        public uint ClickEventHandle;
        public uint BeatsPerMinuteParameter;
        public uint BeatTimeParameter;
        public uint ClicksPerBeatParameter;
        public uint ClickTimeParameter;
    }
}
