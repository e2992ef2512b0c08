/*
 * Declares an empty condition evaluator, nested in IsSprinting, for the Sdk reflection schema. It
 * adds no members to its base.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    /// <summary>
    /// Holds only the nested type. That type's OriginalName and ArrayName both start with this
    /// class's name.
    /// </summary>
    public class IsSprinting
    {
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("IsSprinting::ActionTreeConditionEvaluatorTyped_IsSprinting")]
        [NameHash(968274529)]
        [TypeGuid("7349bdc2-3479-195e-0113-a47c382813bc")]
        [TypeSignature(4294967295)]
        [ArrayGuid("7349bdc2-3479-195e-0113-a47c382813bd")]
        [ArraySignature(4294967295)]
        [ArrayName("IsSprinting::ActionTreeConditionEvaluatorTyped_IsSprinting[]")]
        public class ActionTreeConditionEvaluatorTyped_IsSprinting : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
