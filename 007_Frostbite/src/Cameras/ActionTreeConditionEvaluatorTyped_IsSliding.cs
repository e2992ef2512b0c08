/*
 * Registers an empty condition evaluator nested in IsSliding. Its attribute block supplies the
 * names, hash and GUIDs the Sdk reflection schema reads.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    public class IsSliding
    {
        /// <summary>
        /// The TypeSignature and ArraySignature values are the same here, as in every evaluator in
        /// this folder.
        /// </summary>
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("IsSliding::ActionTreeConditionEvaluatorTyped_IsSliding")]
        [NameHash(2877562904)]
        [TypeGuid("8558cd25-d19e-9c92-7dde-54574c73cc9c")]
        [TypeSignature(4294967295)]
        [ArrayGuid("8558cd25-d19e-9c92-7dde-54574c73cc9d")]
        [ArraySignature(4294967295)]
        [ArrayName("IsSliding::ActionTreeConditionEvaluatorTyped_IsSliding[]")]
        public class ActionTreeConditionEvaluatorTyped_IsSliding : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
