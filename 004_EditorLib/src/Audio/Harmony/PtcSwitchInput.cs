/*
 * Describes one switch input: an event handle and a nullable array of parameter handles.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSwitchInput.
    /// </summary>
    public struct PtcSwitchInput
    {
        public uint EventHandle;
        public uint[]? ParameterHandles;
    }
}
