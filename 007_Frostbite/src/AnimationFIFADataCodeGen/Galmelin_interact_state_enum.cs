/*
 * Numbers five interaction states 0 to 4, NONE through POSTINTERACTING, reserves -1 for no value,
 * and makes MAX_VALUE reuse 4.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2319776319u)]
    [TypeGuid("8c67d946-67ff-ff28-dd98-2561543a46c0")]
    [TypeSignature(2982178444u)]
    [ArrayGuid("8c67d946-67ff-ff28-dd98-2561543a46c1")]
    [ArraySignature(2982178444u)]
    [ArrayName("Galmelin_interact_state_enum[]")]
    public enum Galmelin_interact_state_enum
    {
        /// <summary>
        /// Since NONE is 0, a default-initialised field of this type reads NONE rather than
        /// NONEVALUE.
        /// </summary>
        GALMELIN_INTERACT_STATE_ENUM_NONEVALUE = -1,
        GALMELIN_INTERACT_STATE_ENUM_NONE,
        GALMELIN_INTERACT_STATE_ENUM_MOVETOINTERACT,
        GALMELIN_INTERACT_STATE_ENUM_INTERACTING,
        GALMELIN_INTERACT_STATE_ENUM_ENDINTERACT,
        GALMELIN_INTERACT_STATE_ENUM_POSTINTERACTING,
        GALMELIN_INTERACT_STATE_ENUM_MAX_VALUE = 4
    }
}
