/*
 * Holds a voice's version and stage bytes, its name, plug-in list, parameter and event tables, and
 * five uint parameter fields. A default instance has the name and every array null, not empty.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCoreVoice.
    /// </summary>
    public struct PtcAudioCoreVoice
    {
        public byte Version;
        public byte ProcessingStage;
        public string? Name;
        public PtcPlugIn[]? PlugIns;
        public PtcCoreParameter[]? ConstructorParameters;
        public PtcCoreParameter[]? InputAttributes;
        public PtcCoreParameter[]? OutputAttributes;
        public PtcCoreEvent[]? Events;
        public PtcCoreParameter[]? EventParameters;
        public uint PriorityParameter;
        public uint MuteParameter;
        public uint SoloParameter;
        public uint SoloSafeParameter;
        public uint ExpelledParameter;
    }
}
