/*
 * Declares int-backed constants for contested box-out motion states, tagged with Sdk.Reflection
 * identity attributes; the values run contiguously from 0 to 9.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("bb027923-ad5e-900e-3856-67a746367e58")]     [TypeSignature(0x458F8DEA)]     [ArrayGuid("bb027923-ad5e-900e-3856-67a746367e59")]     [ArraySignature(0x458F8DEA)]     [ArrayName("ContestedBoxOutMotionInfo[]")]     [NameHash(0x0BF0EDD8)]
    [TypeInternalFlags(16)]
    public enum ContestedBoxOutMotionInfo
    {
        /// <summary>
        /// -1 is kept apart from DEFAULT (0), so the sentinel never reads as a real state.
        /// </summary>
        CONTESTEDBOXOUTMOTIONINFO_NONEVALUE = -1,
        CONTESTEDBOXOUTMOTIONINFO_DEFAULT = 0x00000000,
        CONTESTEDBOXOUTMOTIONINFO_DONOTCHOOSE = 0x00000001,
        CONTESTEDBOXOUTMOTIONINFO_IDLE = 0x00000002,
        CONTESTEDBOXOUTMOTIONINFO_NEXTNATURALONLY = 0x00000003,
        CONTESTEDBOXOUTMOTIONINFO_WALK = 0x00000004,
        CONTESTEDBOXOUTMOTIONINFO_RUNCYCLE = 0x00000005,
        CONTESTEDBOXOUTMOTIONINFO_START = 0x00000006,
        CONTESTEDBOXOUTMOTIONINFO_STOP = 0x00000007,
        CONTESTEDBOXOUTMOTIONINFO_CLEAROFOPPONENT = 0x00000008,
        CONTESTEDBOXOUTMOTIONINFO_BEINGPUSHED = 0x00000009,
        /// <summary>
        /// This bound is inclusive and shares 9 with BEINGPUSHED, so loops use &lt;= and arrays
        /// need MAX_VALUE + 1 = 10 slots; Enum.ToString on 9 may return either name.
        /// </summary>
        CONTESTEDBOXOUTMOTIONINFO_MAX_VALUE = 0x00000009,
    }
}
