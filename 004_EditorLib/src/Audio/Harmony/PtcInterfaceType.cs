/*
 * Holds an interface type's name, hash code, image size and multiple-bindings flag. It also has a
 * count and a PtcNameMap for each of events, signals and parameters.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcInterfaceType.
    /// </summary>
    public struct PtcInterfaceType
    {
        public string? Name;
        public int NumEvents;
        public int NumSignals;
        public int NumParameters;
        public int ImageSize;
        public bool AllowMultipleBindings;
        public uint HashCode;
        public PtcNameMap Events;
        public PtcNameMap Signals;
        public PtcNameMap Parameters;
    }
}
