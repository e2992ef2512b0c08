/*
 * Pairs a fade-time parameter field with a nullable array of snapshot parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSnapshotState.
    /// </summary>
    public struct PtcSnapshotState
    {
        public uint FadeTimeParameter;
        public PtcSnapshotParam[]? Parameters;
    }
}
