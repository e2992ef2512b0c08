/*
 * Reflection-tagged int enum of two kit-select states, with a sentinel below the valid range and
 * an upper-bound alias for range checks.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)3980891610)]
    [Sdk.Reflection.TypeGuid("93f763be-ee63-995f-789d-c7730ce8de13")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1641626900)]
    [Sdk.Reflection.ArrayGuid("93f763be-ee63-995f-789d-c7730ce8de14")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1641626900)]
    [Sdk.Reflection.ArrayName("enumasset_kit_select_state[]")]
    public enum enumasset_kit_select_state
    {
        /// <summary>
        /// -1 lies outside 0..1, so default(enum), which is 0, reads as KIT_SELECT_IDLE rather than
        /// as no value.
        /// </summary>
        ENUMASSET_KIT_SELECT_STATE_NONEVALUE = -1,
        ENUMASSET_KIT_SELECT_STATE_KIT_SELECT_IDLE = 0,
        ENUMASSET_KIT_SELECT_STATE_KIT_SELECT_ACTIVE = 1,
        /// <summary>
        /// An inclusive bound, not a count: it shares 1 with ACTIVE, giving two states.
        /// </summary>
        ENUMASSET_KIT_SELECT_STATE_MAX_VALUE = 1
    }
}
