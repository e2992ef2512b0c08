/*
 * Reflection-tagged int enum of twelve physical-contact types numbered 0 to 11, plus an INVALID
 * entry at 12 and a sentinel at -1.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)3614562770)]
    [Sdk.Reflection.TypeGuid("5dc478cb-4cfc-ce7b-d612-6cac8072fb7e")]
    [Sdk.Reflection.TypeSignature((System.UInt32)132646009)]
    [Sdk.Reflection.ArrayGuid("5dc478cb-4cfc-ce7b-d612-6cac8072fb7f")]
    [Sdk.Reflection.ArraySignature((System.UInt32)132646009)]
    [Sdk.Reflection.ArrayName("enumasset_loco_physicaltype[]")]
    public enum enumasset_loco_physicaltype
    {
        /// <summary>
        /// -1 lies below the range, so default(enum) 0 is SEAL_OUT rather than no value.
        /// </summary>
        ENUMASSET_LOCO_PHYSICALTYPE_NONEVALUE = -1,
        ENUMASSET_LOCO_PHYSICALTYPE_SEAL_OUT = 0,
        ENUMASSET_LOCO_PHYSICALTYPE_STEP_IN = 1,
        ENUMASSET_LOCO_PHYSICALTYPE_SHIELD = 2,
        ENUMASSET_LOCO_PHYSICALTYPE_JOSTLE_PUSH_OFF = 3,
        ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER = 4,
        ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER_CONTEXTUAL = 5,
        ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_LOCO_TURN = 6,
        ENUMASSET_LOCO_PHYSICALTYPE_SHOULDER_CHARGE = 7,
        ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_NTERACT = 8,
        ENUMASSET_LOCO_PHYSICALTYPE_SHIELD_RUNNING = 9,
        ENUMASSET_LOCO_PHYSICALTYPE_PROFESSIONAL_FOUL = 10,
        ENUMASSET_LOCO_PHYSICALTYPE_CONTESTED_BOX_OUT = 11,
        ENUMASSET_LOCO_PHYSICALTYPE_INVALID = 12,
        /// <summary>
        /// Equals INVALID at 12, so a check of value &lt;= MAX_VALUE admits INVALID. Only values
        /// from 0 through 11 name a real type.
        /// </summary>
        ENUMASSET_LOCO_PHYSICALTYPE_MAX_VALUE = 12
    }
}
