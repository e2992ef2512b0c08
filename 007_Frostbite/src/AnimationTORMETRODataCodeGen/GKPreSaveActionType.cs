/*
 * Declares int-backed constants for goalkeeper actions before a save, tagged with Sdk.Reflection
 * identity attributes, with values from 0 to 8 and a -1 sentinel.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("3b8e4050-4d13-a117-f6ac-c393521cf399")]     [TypeSignature(0x318C954F)]     [ArrayGuid("3b8e4050-4d13-a117-f6ac-c393521cf39a")]     [ArraySignature(0x318C954F)]     [ArrayName("GKPreSaveActionType[]")]     [NameHash(0xAA94CFF8)]
    [TypeInternalFlags(16)]
    public enum GKPreSaveActionType
    {
        /// <summary>
        /// The sentinel is -1 because NONE already takes 0, so "no value" and "the NONE action"
        /// stay distinct.
        /// </summary>
        GKPRESAVEACTIONTYPE_NONEVALUE = -1,
        GKPRESAVEACTIONTYPE_NONE = 0x00000000,
        GKPRESAVEACTIONTYPE_LEANING = 0x00000001,
        GKPRESAVEACTIONTYPE_ANTIC_CIRCLE = 0x00000002,
        GKPRESAVEACTIONTYPE_ANTIC_TRIANGLE = 0x00000003,
        GKPRESAVEACTIONTYPE_ANTIC_CROSS = 0x00000004,
        GKPRESAVEACTIONTYPE_ANTIC_SQUARE = 0x00000005,
        GKPRESAVEACTIONTYPE_HOP = 0x00000006,
        GKPRESAVEACTIONTYPE_STANCE = 0x00000007,
        GKPRESAVEACTIONTYPE_LEANING_LEFT = 0x00000008,
        /// <summary>
        /// The inclusive bound shares 8 with LEANING_LEFT, so there are nine actions and a table
        /// needs MAX_VALUE + 1 = 9 entries.
        /// </summary>
        GKPRESAVEACTIONTYPE_MAX_VALUE = 0x00000008,
    }
}
