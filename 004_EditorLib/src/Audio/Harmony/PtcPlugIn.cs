/*
 * Holds a plug-in's uint id, a bypass parameter field and a byte output channel count.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcPlugIn.
    /// </summary>
    public struct PtcPlugIn
    {
        public uint PlugInGuid;
        public uint BypassParameter;
        public byte NumOutputChannels;
    }
}
