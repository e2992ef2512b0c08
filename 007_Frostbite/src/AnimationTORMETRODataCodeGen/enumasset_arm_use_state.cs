/*
 * Int enum of which arms a character may use, running from CANUSEARMS at 0 through the one-arm
 * cases to CANNOTUSEARMS at 3. It carries reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(3724053456u), TypeGuid("a2b458ef-2d40-7eaf-4071-ca7c19e8c84c"), TypeSignature(2474319539u), ArrayGuid("a2b458ef-2d40-7eaf-4071-ca7c19e8c84d"), ArraySignature(2474319539u), ArrayName("enumasset_arm_use_state[]")]
    public enum enumasset_arm_use_state : int
    {
        /// <summary>
        /// At -1, NONEVALUE stays clear of CANUSEARMS, so 0 is the real CANUSEARMS state and not an
        /// unset value.
        /// </summary>
        ENUMASSET_ARM_USE_STATE_NONEVALUE = -1,
        ENUMASSET_ARM_USE_STATE_CANUSEARMS = 0,
        ENUMASSET_ARM_USE_STATE_CANUSELEFTARM = 1,
        ENUMASSET_ARM_USE_STATE_CANUSERIGHTARM = 2,
        ENUMASSET_ARM_USE_STATE_CANNOTUSEARMS = 3,
        /// <summary>
        /// MAX_VALUE aliases CANNOTUSEARMS at 3.
        /// </summary>
        ENUMASSET_ARM_USE_STATE_MAX_VALUE = 3,
    }
}
