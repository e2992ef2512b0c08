/*
 * Declares int-backed constants for goalkeeper PK save sides, tagged with Sdk.Reflection identity
 * attributes. There is one centre value plus positive and negative sides, each in centre, up and
 * down variants.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("27340a7f-0c87-a640-56d8-e76331e82fc1")]     [TypeSignature(0x4D16E994)]     [ArrayGuid("27340a7f-0c87-a640-56d8-e76331e82fc2")]     [ArraySignature(0x4D16E994)]     [ArrayName("GKPKSaveSide[]")]     [NameHash(0x01774A9F)]
    [TypeInternalFlags(16)]
    public enum GKPKSaveSide
    {
        GKPKSAVESIDE_NONEVALUE = 0,
        /// <summary>
        /// CENTER shares 0 with NONEVALUE, so an unset save side reads as CENTER.
        /// </summary>
        GKPKSAVESIDE_CENTER = 0x00000000,
        GKPKSAVESIDE_POSITIVE_CENTER = 0x00000001,
        GKPKSAVESIDE_NEGATIVE_CENTER = 0x00000002,
        GKPKSAVESIDE_POSITIVE_UP = 0x00000003,
        GKPKSAVESIDE_POSITIVE_DOWN = 0x00000004,
        GKPKSAVESIDE_NEGATIVE_UP = 0x00000005,
        GKPKSAVESIDE_NEGATIVE_DOWN = 0x00000006,
        /// <summary>
        /// The inclusive bound shares 6 with NEGATIVE_DOWN, giving seven sides.
        /// </summary>
        GKPKSAVESIDE_MAX_VALUE = 0x00000006,
    }
}
