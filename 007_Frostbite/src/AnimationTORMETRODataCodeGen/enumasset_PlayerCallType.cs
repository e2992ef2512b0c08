/*
 * Int enum of player call kinds from NONE 0 to UNLUCKY 12, carrying reflection metadata for the
 * type and its array form. NONEVALUE at -1 stays separate from NONE at 0.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(1779257116u), TypeGuid("c97c9fea-51d1-cba1-a5f1-33a771811586"), TypeSignature(2809503800u), ArrayGuid("c97c9fea-51d1-cba1-a5f1-33a771811587"), ArraySignature(2809503800u), ArrayName("enumasset_PlayerCallType[]")]
    public enum enumasset_PlayerCallType : int
    {
        /// <summary>
        /// The enum has two "no value" members with different numbers. NONEVALUE at -1 lies outside
        /// the range, while NONE is a real member at 0 and counts within 0..MAX_VALUE.
        /// </summary>
        ENUMASSET_PLAYERCALLTYPE_NONEVALUE = -1,
        ENUMASSET_PLAYERCALLTYPE_NONE = 0,
        ENUMASSET_PLAYERCALLTYPE_APOLOGY = 1,
        ENUMASSET_PLAYERCALLTYPE_APPRAISE = 2,
        ENUMASSET_PLAYERCALLTYPE_DROPBACK = 3,
        ENUMASSET_PLAYERCALLTYPE_KEEPERRUSHOUT = 4,
        ENUMASSET_PLAYERCALLTYPE_LOB = 5,
        ENUMASSET_PLAYERCALLTYPE_MOVEUP = 6,
        ENUMASSET_PLAYERCALLTYPE_PASS = 7,
        ENUMASSET_PLAYERCALLTYPE_RUN = 8,
        ENUMASSET_PLAYERCALLTYPE_SHOOT = 9,
        ENUMASSET_PLAYERCALLTYPE_THANKS = 10,
        ENUMASSET_PLAYERCALLTYPE_WEGOTTHIS = 11,
        ENUMASSET_PLAYERCALLTYPE_UNLUCKY = 12,
        /// <summary>
        /// MAX_VALUE aliases UNLUCKY at 12, giving 13 distinct values from 0 to 12.
        /// </summary>
        ENUMASSET_PLAYERCALLTYPE_MAX_VALUE = 12,
    }
}
