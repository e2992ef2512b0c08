/*
 * Holds a version, an input function, an output event and fourteen uint parameter fields. These
 * cover the input and initial input, the range bounds and whether each bound is inclusive, the
 * retrigger period and trigger count limits, and six enter, exit and while-in-range conditions.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcRangeTrigger.
    /// </summary>
    public struct PtcRangeTrigger
    {
        public byte Version;
        public uint InputFunction;
        public uint OutputEvent;
        public uint InputParameter;
        public uint RangeMaximumParameter;
        public uint RangeMinimumParameter;
        public uint RangeIncludesMaximumParameter;
        public uint RangeIncludesMinimumParameter;
        public uint MinimumRetriggerPeriodParameter;
        public uint MaximumTriggerCountParameter;
        public uint TriggerOnEnterRangeFromAboveParameter;
        public uint TriggerOnEnterRangeFromBelowParameter;
        public uint TriggerOnExitRangeToAboveParameter;
        public uint TriggerOnExitRangeToBelowParameter;
        public uint TriggerWhileInRangeParameter;
        public uint TriggerWhileNotInRangeParameter;
        public uint InitialInputValueParameter;
    }
}
