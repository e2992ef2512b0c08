/*
 * Holds three int settings, 0 to 2, named Default, Reverse and FrontAndReverse, for scoring a
 * facing-angle evaluator. No Flags attribute is set.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x38053DDA)]
    [Sdk.Reflection.TypeGuid("ec323f81-ae03-322f-1c93-c1abe77a1364")]
    [Sdk.Reflection.TypeSignature(0x7865B75CU)]
    [Sdk.Reflection.ArrayGuid("ec323f81-ae03-322f-1c93-c1abe77a1365")]
    [Sdk.Reflection.ArraySignature(0x7865B75CU)]
    [Sdk.Reflection.ArrayName("FacingAngleEvaluatorScoreSetting[]")]
    public enum FacingAngleEvaluatorScoreSetting : int
    {
        FacingAngleEvaluatorScoreSetting_Default = 0,
        FacingAngleEvaluatorScoreSetting_Reverse = 1,
        /// <summary>
        /// FrontAndReverse is its own value, 2. Combining Default and Reverse with bitwise OR would
        /// give 1, which is Reverse.
        /// </summary>
        FacingAngleEvaluatorScoreSetting_FrontAndReverse = 2,
    }
}
