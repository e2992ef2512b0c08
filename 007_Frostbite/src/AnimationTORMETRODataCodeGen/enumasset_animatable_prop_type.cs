/*
 * Int enum of animatable prop kinds: 0 is ANIM_PROP_INVALID, 1 is SPRAYCAN and 2 is WATERBOTTLE.
 * It carries reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(3784491306u), TypeGuid("1cb304a7-3ecd-a422-3e77-2e92f89bcb8b"), TypeSignature(1923750627u), ArrayGuid("1cb304a7-3ecd-a422-3e77-2e92f89bcb8c"), ArraySignature(1923750627u), ArrayName("enumasset_animatable_prop_type[]")]
    public enum enumasset_animatable_prop_type : int
    {
        /// <summary>
        /// NONEVALUE and ANIM_PROP_INVALID share 0, so the only actual props are 1 and 2. MAX_VALUE
        /// aliases WATERBOTTLE at 2.
        /// </summary>
        ENUMASSET_ANIMATABLE_PROP_TYPE_NONEVALUE = 0,
        ENUMASSET_ANIMATABLE_PROP_TYPE_ANIM_PROP_INVALID = 0,
        ENUMASSET_ANIMATABLE_PROP_TYPE_ANIM_PROP_SPRAYCAN = 1,
        ENUMASSET_ANIMATABLE_PROP_TYPE_ANIM_PROP_WATERBOTTLE = 2,
        ENUMASSET_ANIMATABLE_PROP_TYPE_MAX_VALUE = 2,
    }
}
