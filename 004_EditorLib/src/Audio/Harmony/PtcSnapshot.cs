/*
 * Holds a version, ushort counts of snapshots and of parameters per snapshot, three uint parameter
 * fields, and nullable arrays of states and output parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSnapshot.
    /// </summary>
    public struct PtcSnapshot
    {
        public byte Version;
        public ushort NumSnapshots;
        public ushort NumParametersPerSnapshot;
        public uint SnapshotParameter;
        public uint EditSnapshotParameter;
        public uint EditModeParameter;
        public PtcSnapshotState[]? States;
        public PtcSnapshotOutputParam[]? OutputParameters;
    }
}
