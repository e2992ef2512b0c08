/*
 * Comparison operators for conditions, with the six ordinary comparisons at 0 to 5 followed by two
 * further operators.
 */
using Frostbite.TORMETROGameplayShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3495743237)]
    [TypeGuid("2947d86a-aa7d-e9a1-ecb0-2021bbda9c92")]
    [TypeSignature((uint)3276173911)]
    [ArrayGuid("2947d86a-aa7d-e9a1-ecb0-2021bbda9c93")]
    [ArraySignature((uint)3276173911)]
    [ArrayName("ConditionOperator[]")]
    public enum ConditionOperator : int
    {
        /// <summary>
        /// Values 0 to 4 rise from strict less through equal to strict greater, and NotEqual is
        /// placed after them at 5.
        /// </summary>
        Operator_Less = 0,
        Operator_LessEqual = 1,
        Operator_Equal = 2,
        Operator_GreaterEqual = 3,
        Operator_Greater = 4,
        Operator_NotEqual = 5,
        /// <summary>
        /// MDF and Contextual come after all six comparisons, so a value of 5 or less marks an
        /// ordinary comparison.
        /// </summary>
        Operator_MDF = 6,
        Operator_Contextual = 7,
    }
}
