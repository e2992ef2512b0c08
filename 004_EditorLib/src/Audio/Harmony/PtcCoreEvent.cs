/*
 * Ties a uint event handle to a plug-in index, an event index and a parameter count, each a byte
 * and so at most 255.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCoreEvent.
    /// </summary>
    public struct PtcCoreEvent
    {
        public uint EventHandle;
        public byte PlugInIndex;
        public byte EventIndex;
        public byte NumParameters;
    }
}
