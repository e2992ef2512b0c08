/*
 * Registers an empty condition evaluator, nested in InPhysicsState, with the Sdk reflection
 * schema. It adds no members to ActionTreeConditionEvaluator.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    public class InPhysicsState
    {
        /// <summary>
        /// The array entries follow the type's own: ArrayName is OriginalName plus "[]".
        /// </summary>
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("InPhysicsState::ActionTreeConditionEvaluatorTyped_InPhysicsState")]
        [NameHash(3740151713)]
        [TypeGuid("16146167-a3fb-10a2-0684-4f62717f9837")]
        [TypeSignature(4294967295)]
        [ArrayGuid("16146167-a3fb-10a2-0684-4f62717f9838")]
        [ArraySignature(4294967295)]
        [ArrayName("InPhysicsState::ActionTreeConditionEvaluatorTyped_InPhysicsState[]")]
        public class ActionTreeConditionEvaluatorTyped_InPhysicsState : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
