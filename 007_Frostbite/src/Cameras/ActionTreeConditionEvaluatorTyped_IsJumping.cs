/*
 * Declares an empty condition evaluator, nested in IsJumping, for the Sdk reflection schema. Only
 * attributes describe it; the class body is empty.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    /// <summary>
    /// Contains only the nested evaluator, which uses this class's name as the prefix of its
    /// OriginalName.
    /// </summary>
    public class IsJumping
    {
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("IsJumping::ActionTreeConditionEvaluatorTyped_IsJumping")]
        [NameHash(2360483166)]
        [TypeGuid("21e0deb0-9f4f-ad53-99fa-493bfc180016")]
        [TypeSignature(4294967295)]
        [ArrayGuid("21e0deb0-9f4f-ad53-99fa-493bfc180017")]
        [ArraySignature(4294967295)]
        [ArrayName("IsJumping::ActionTreeConditionEvaluatorTyped_IsJumping[]")]
        public class ActionTreeConditionEvaluatorTyped_IsJumping : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
