/*
 * Registers an empty condition-evaluator type, nested in DelayCondition, with the Sdk reflection
 * schema. The body adds no members to ActionTreeConditionEvaluator.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    public class DelayCondition
    {
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("DelayCondition::ActionTreeConditionEvaluatorTyped_DelayCondition")]
        [NameHash(2339745316)]
        [TypeGuid("78f8201d-26f6-a8c8-dfbd-8e9a5c758318")]
        [TypeSignature(4294967295)]
        [ArrayGuid("78f8201d-26f6-a8c8-dfbd-8e9a5c758319")]
        [ArraySignature(4294967295)]
        [ArrayName("DelayCondition::ActionTreeConditionEvaluatorTyped_DelayCondition[]")]
        public class ActionTreeConditionEvaluatorTyped_DelayCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
