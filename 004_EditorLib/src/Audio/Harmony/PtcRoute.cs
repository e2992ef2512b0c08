/*
 * Holds a version, a selection parameter, one input event with its parameter handles, and nullable
 * route outputs.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcRoute.
    /// </summary>
    public struct PtcRoute
    {
        public byte Version;
        public uint SelectionParameter;
        public uint InputEventHandle;
        public uint[]? InputParameterHandles;
        public PtcRouteOutput[]? Outputs;
    }
}
