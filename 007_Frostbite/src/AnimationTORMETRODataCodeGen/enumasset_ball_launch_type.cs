/*
 * Int enum of three ball launch kinds, INAIR 0, PASSALONGGROUND 1 and ACHIEVEMAXHEIGHT 2, with
 * reflection metadata attached.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(3861092201u), TypeGuid("d04067d2-b6d8-1443-2939-32659874fb81"), TypeSignature(84739404u), ArrayGuid("d04067d2-b6d8-1443-2939-32659874fb82"), ArraySignature(84739404u), ArrayName("enumasset_ball_launch_type[]")]
    public enum enumasset_ball_launch_type : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with INAIR, so a zero value reads as INAIR. MAX_VALUE likewise shares
        /// 2 with ACHIEVEMAXHEIGHT.
        /// </summary>
        ENUMASSET_BALL_LAUNCH_TYPE_NONEVALUE = 0,
        ENUMASSET_BALL_LAUNCH_TYPE_INAIR = 0,
        ENUMASSET_BALL_LAUNCH_TYPE_PASSALONGGROUND = 1,
        ENUMASSET_BALL_LAUNCH_TYPE_ACHIEVEMAXHEIGHT = 2,
        ENUMASSET_BALL_LAUNCH_TYPE_MAX_VALUE = 2,
    }
}
