/*
 * Holds a version, a ushort smoothness value and uint fields for the duration, target and output
 * parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcRamp.
    /// </summary>
    public struct PtcRamp
    {
        public byte Version;
        public ushort Smoothness;
        public uint DurationParameter;
        public uint TargetParameter;
        public uint OutputParameter;
    }
}
