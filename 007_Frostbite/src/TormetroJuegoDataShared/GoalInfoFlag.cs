/*
 * Marks a goal with one of two values, OwnGoal or Penalty.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(4046403428U)]
    [global::Sdk.Reflection.TypeGuidAttribute("6599b272-3ad0-db94-a02e-60a2a2d09769")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1183756512U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6599b272-3ad0-db94-a02e-60a2a2d0976a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1183756512U)]
    [global::Sdk.Reflection.ArrayNameAttribute("GoalInfoFlag[]")]
    public enum GoalInfoFlag
    {
        /// <summary>
        /// OwnGoal is 0, so default(GoalInfoFlag) is OwnGoal, and OR-ing cannot record both:
        /// OwnGoal | Penalty gives 1, which is Penalty alone.
        /// </summary>
        GoalInfoFlag_OwnGoal = 0,
        GoalInfoFlag_Penalty = 1,
    }
}
