/*
 * Int enum of animatable object kinds numbered from 0 (PLAYER) to 7 (ADBOARD) with no gaps. It
 * carries reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2981469282u), TypeGuid("544ac101-a37d-8de8-1abd-d92e435cdcd1"), TypeSignature(3882948036u), ArrayGuid("544ac101-a37d-8de8-1abd-d92e435cdcd2"), ArraySignature(3882948036u), ArrayName("enumasset_animatable_type[]")]
    public enum enumasset_animatable_type : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with PLAYER, so an unset zero value cannot be told apart from PLAYER.
        /// </summary>
        ENUMASSET_ANIMATABLE_TYPE_NONEVALUE = 0,
        ENUMASSET_ANIMATABLE_TYPE_PLAYER = 0,
        ENUMASSET_ANIMATABLE_TYPE_BENCH = 1,
        ENUMASSET_ANIMATABLE_TYPE_BALL = 2,
        ENUMASSET_ANIMATABLE_TYPE_WAYPOINT = 3,
        ENUMASSET_ANIMATABLE_TYPE_CRANE = 4,
        ENUMASSET_ANIMATABLE_TYPE_SUBBOARD = 5,
        /// <summary>
        /// WATERBOTTLE is 6 here but 2 in enumasset_animatable_prop_type, so the two enums cannot
        /// be cast into each other by value.
        /// </summary>
        ENUMASSET_ANIMATABLE_TYPE_WATERBOTTLE = 6,
        ENUMASSET_ANIMATABLE_TYPE_ADBOARD = 7,
        /// <summary>
        /// MAX_VALUE aliases ADBOARD at 7.
        /// </summary>
        ENUMASSET_ANIMATABLE_TYPE_MAX_VALUE = 7,
    }
}
