/*
 * Holds a version, a latch-on-construct flag, a latch event field and nullable copy parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcMemory.
    /// </summary>
    public struct PtcMemory
    {
        public byte Version;
        public bool LatchOnConstruct;
        public uint LatchEvent;
        public PtcCopyParameter[]? Parameters;
    }
}
