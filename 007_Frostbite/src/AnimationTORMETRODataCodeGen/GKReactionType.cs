/*
 * Declares int-backed constants for goalkeeper reaction moods, tagged with Sdk.Reflection identity
 * attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("b49d14b2-c500-c9ba-ea19-75150b7c8ce8")]     [TypeSignature(0x2D0F26B3)]     [ArrayGuid("b49d14b2-c500-c9ba-ea19-75150b7c8ce9")]     [ArraySignature(0x2D0F26B3)]     [ArrayName("GKReactionType[]")]     [NameHash(0x9D284C37)]
    [TypeInternalFlags(16)]
    public enum GKReactionType
    {
        /// <summary>
        /// NONEVALUE is 0, the same as SAD, so an unset reaction reads as SAD rather than NORMAL.
        /// </summary>
        GKREACTIONTYPE_NONEVALUE = 0,
        GKREACTIONTYPE_SAD = 0x00000000,
        GKREACTIONTYPE_HAPPY = 0x00000001,
        GKREACTIONTYPE_NORMAL = 0x00000002,
        GKREACTIONTYPE_MAX_VALUE = 0x00000002,
    }
}
