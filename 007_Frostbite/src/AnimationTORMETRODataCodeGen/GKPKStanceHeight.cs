/*
 * Declares int-backed constants for goalkeeper PK stance heights, from low (0) to high (2), tagged
 * with Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("9d6b273d-d89f-60db-a644-f45c6c4aee8f")]     [TypeSignature(0xB93282DA)]     [ArrayGuid("9d6b273d-d89f-60db-a644-f45c6c4aee90")]     [ArraySignature(0xB93282DA)]     [ArrayName("GKPKStanceHeight[]")]     [NameHash(0x647ED5BF)]
    [TypeInternalFlags(16)]
    public enum GKPKStanceHeight
    {
        /// <summary>
        /// NONEVALUE is 0, the same as GK_PK_LOW_STANCE, so an unset height reads as low.
        /// </summary>
        GKPKSTANCEHEIGHT_NONEVALUE = 0,
        GKPKSTANCEHEIGHT_GK_PK_LOW_STANCE = 0x00000000,
        GKPKSTANCEHEIGHT_GK_PK_MIDDLE_STANCE = 0x00000001,
        GKPKSTANCEHEIGHT_GK_PK_HIGH_STANCE = 0x00000002,
        /// <summary>
        /// The inclusive bound shares 2 with GK_PK_HIGH_STANCE.
        /// </summary>
        GKPKSTANCEHEIGHT_MAX_VALUE = 0x00000002,
    }
}
