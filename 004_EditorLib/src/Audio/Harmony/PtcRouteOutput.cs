/*
 * Describes one route output: an event handle and a nullable array of parameter handles.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcRouteOutput.
    /// </summary>
    public struct PtcRouteOutput
    {
        public uint EventHandle;
        public uint[]? ParameterHandles;
    }
}
