/*
 * Holds an input parameter field, a byte fade type, and enabled and handle-valid flags.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSnapshotParam.
    /// </summary>
    public struct PtcSnapshotParam
    {
        public uint InputParameter;
        public byte FadeType;
        public bool IsEnabled;
        public bool HandleIsValid;
    }
}
