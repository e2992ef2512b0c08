/*
 * Holds a version, start and stop event handles, and uint fields naming the start, stop,
 * frequency, minimum, maximum and output parameters. A default instance has every field zero.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcLFO.
    /// </summary>
    public struct PtcLFO
    {
        public byte Version;
        public uint StartEventHandle;
        public uint StopEventHandle;
        public uint StartTimeParameter;
        public uint StartPhaseParameter;
        public uint StartCurveTypeParameter;
        public uint StopTimeParameter;
        public uint StopPhaseParameter;
        public uint FrequencyParameter;
        public uint MinValueParameter;
        public uint MaxValueParameter;
        public uint OutputParameter;
    }
}
