/*
 * Describes one merge input: an event handle, a ushort priority and a nullable array of parameter
 * handles.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcMergeInput.
    /// </summary>
    public struct PtcMergeInput
    {
        public uint EventHandle;
        public ushort Priority;
        public uint[]? ParameterHandles;
    }
}
