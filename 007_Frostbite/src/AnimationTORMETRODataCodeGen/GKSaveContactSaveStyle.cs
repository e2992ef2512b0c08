/*
 * Declares int-backed constants for goalkeeper contact-save styles, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("64623ac8-45a7-3c17-0494-d882923c0a36")]     [TypeSignature(0xCF213287)]     [ArrayGuid("64623ac8-45a7-3c17-0494-d882923c0a37")]     [ArraySignature(0xCF213287)]     [ArrayName("GKSaveContactSaveStyle[]")]     [NameHash(0xF8DDEC9F)]
    [TypeInternalFlags(16)]
    public enum GKSaveContactSaveStyle
    {
        /// <summary>
        /// NONEVALUE is 0 and matches NORMAL, so default(GKSaveContactSaveStyle) is the normal
        /// style.
        /// </summary>
        GKSAVECONTACTSAVESTYLE_NONEVALUE = 0,
        GKSAVECONTACTSAVESTYLE_NORMAL = 0x00000000,
        GKSAVECONTACTSAVESTYLE_KICKSAVE = 0x00000001,
        GKSAVECONTACTSAVESTYLE_UNUSED = 0x00000002,
        GKSAVECONTACTSAVESTYLE_NEUER = 0x00000003,
        /// <summary>
        /// The inclusive bound shares 3 with NEUER, so four styles are named, including the one
        /// called UNUSED.
        /// </summary>
        GKSAVECONTACTSAVESTYLE_MAX_VALUE = 0x00000003,
    }
}
