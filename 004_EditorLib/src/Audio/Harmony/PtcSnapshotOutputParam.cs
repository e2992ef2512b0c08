/*
 * Pairs a uint parameter handle with a float start value.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSnapshotOutputParam.
    /// </summary>
    public struct PtcSnapshotOutputParam
    {
        public uint ParameterHandle;
        public float StartValue;
    }
}
