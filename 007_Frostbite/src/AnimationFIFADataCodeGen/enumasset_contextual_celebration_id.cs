/*
 * Lists the contextual celebration ids as int values with reflection metadata. Zero means no
 * celebration, and an explicit count sits after the last real id. The CORNER and CAMERA name
 * prefixes group the ids, but the groups are not in contiguous numeric ranges.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(0x_810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(4182590851)]
    [TypeGuid("fe5ab268-cb4d-ab5f-c2a9-53a875477a4a")]
    [TypeSignature(1729863708)]
    [ArrayGuid("fe5ab268-cb4d-ab5f-c2a9-53a875477a4b")]
    [ArraySignature(1729863708)]
    [ArrayName("enumasset_contextual_celebration_id[]")]
    public enum enumasset_contextual_celebration_id
    {
        /// <summary>
        /// NONEVALUE and NONE both map to 0, the default of an unset field. Enum.ToString(0) may
        /// return either name.
        /// </summary>
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NONEVALUE = 0,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NONE = 0,
        /// <summary>
        /// The CORNER ids are 1 to 9 and also 16, and the CAMERA ids are 10 to 15. Telling the
        /// group by numeric range would put 16 in the wrong group, so check each id.
        /// </summary>
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_IBRA_KICK = 1,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_CAHILL_BOX = 2,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_FLAG_SLAP = 3,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_BIG_FIST_PUMP = 4,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_UPPERCUT_180 = 5,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ARMSWEEP_90 = 6,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ARMSWEEP_180 = 7,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_HUNTELAAR_KICK = 8,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_LUIS_KICK = 9,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_MESSI_HATRICK = 10,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_HEART = 11,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_ALEX = 12,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_GARETH = 13,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_KIM = 14,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CAMERA_DANNY = 15,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_CORNER_ALEX = 16,
        /// <summary>
        /// NUM is 17 because it counts ids 0 through 16, NONE included. It fits an array indexed by
        /// id, with the check id &lt; NUM. MAX_VALUE also equals 17, one past the last real id,
        /// while in the other enums MAX_VALUE equals the last real member.
        /// </summary>
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_NUM = 17,
        ENUMASSET_CONTEXTUAL_CELEBRATION_ID_MAX_VALUE = 17,
    }
}
