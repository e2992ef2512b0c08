/*
 * Holds a version byte and nine uint fields, one for the output event and eight naming parameters.
 * The struct only stores these values and has no behavior of its own.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcBoolTrigger.
    /// </summary>
    public struct PtcBoolTrigger
    {
        public byte Version;
        public uint OutputEvent;
        public uint InputParameter;
        public uint MinimumRetriggerPeriodParameter;
        public uint MaximumTriggerCountParameter;
        public uint TriggerOnTrueParameter;
        public uint TriggerOnFalseParameter;
        public uint TriggerWhileTrueParameter;
        public uint TriggerWhileFalseParameter;
        public uint InitialInputValueParameter;
    }
}
