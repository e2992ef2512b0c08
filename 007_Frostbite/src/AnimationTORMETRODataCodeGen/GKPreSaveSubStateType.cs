/*
 * Declares int-backed constants for goalkeeper pre-save sub-states, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("e0cb8846-de07-bc0b-f2a9-6dd68f7df061")]     [TypeSignature(0x4EDFE4D6)]     [ArrayGuid("e0cb8846-de07-bc0b-f2a9-6dd68f7df062")]     [ArraySignature(0x4EDFE4D6)]     [ArrayName("GKPreSaveSubStateType[]")]     [NameHash(0x8240F4F0)]
    [TypeInternalFlags(16)]
    public enum GKPreSaveSubStateType
    {
        /// <summary>
        /// NONEVALUE and NONE are both 0, unlike GKPreSaveActionType, where the sentinel is -1; the
        /// two enums are not offset the same way.
        /// </summary>
        GKPRESAVESUBSTATETYPE_NONEVALUE = 0,
        GKPRESAVESUBSTATETYPE_NONE = 0x00000000,
        GKPRESAVESUBSTATETYPE_PK_LEANING = 0x00000001,
        GKPRESAVESUBSTATETYPE_PK_ANTIC = 0x00000002,
        GKPRESAVESUBSTATETYPE_HOP = 0x00000003,
        GKPRESAVESUBSTATETYPE_STANCE_L = 0x00000004,
        GKPRESAVESUBSTATETYPE_STANCE_R = 0x00000005,
        /// <summary>
        /// The inclusive bound shares 5 with STANCE_R, giving six sub-states.
        /// </summary>
        GKPRESAVESUBSTATETYPE_MAX_VALUE = 0x00000005,
    }
}
