/*
 * Holds a version, a ushort limit on concurrent envelopes, start and fade-out event handles, and
 * uint fields naming the start, fade-out, attack, decay, sustain and release timing and level
 * parameters plus the output level.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcEnvelope.
    /// </summary>
    public struct PtcEnvelope
    {
        public byte Version;
        /// <summary>
        /// As a ushort, this value ranges from 0 to 65535.
        /// </summary>
        public ushort MaxConcurrentEnvelopes;
        public uint StartEventHandle;
        public uint FadeOutEventHandle;
        public uint StartTimeParameter;
        public uint FadeOutTimeParameter;
        public uint AttackDurationParameter;
        public uint DecayDurationParameter;
        public uint SustainDurationParameter;
        public uint ReleaseDurationParameter;
        public uint UseInfiniteSustainParameter;
        public uint AttackLevelParameter;
        public uint SustainLevelParameter;
        public uint ReleaseLevelParameter;
        public uint OutputLevelParameter;
    }
}
