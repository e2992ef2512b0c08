/*
 * Holds a version, an evaluate event field and uint fields for the minimum, maximum and output
 * parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcRandom.
    /// </summary>
    public struct PtcRandom
    {
        public byte Version;
        public uint EvaluateEvent;
        public uint MinParameter;
        public uint MaxParameter;
        public uint OutputParameter;
    }
}
