/*
 * Holds a version, a selection parameter, one output event with its parameter handles, and
 * nullable switch inputs.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSwitch.
    /// </summary>
    public struct PtcSwitch
    {
        public byte Version;
        public uint SelectionParameter;
        public uint OutputEventHandle;
        public uint[]? OutputParameterHandles;
        public PtcSwitchInput[]? Inputs;
    }
}
