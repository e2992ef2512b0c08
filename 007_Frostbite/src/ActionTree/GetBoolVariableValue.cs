/*
 * Wraps a member-less ActionTreeOutputEvaluator subclass in an empty outer class; the subclass is
 * identified only by the reflection attributes stacked on it.
 */
namespace Frostbite.ActionTree {
    public class GetBoolVariableValue {
        /// <summary>
        /// ArrayName is OriginalName with [] appended, and the array GUID is one above the type
        /// GUID, ...68da to ...68db.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GetBoolVariableValue::ActionTreeOutputEvaluatorTyped_GetBoolVariableValue")]
        [Sdk.Reflection.NameHashAttribute(2978181726u)]
        [Sdk.Reflection.TypeGuidAttribute("cf4225d0-65c1-877c-f525-cb9d62e268da")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("cf4225d0-65c1-877c-f525-cb9d62e268db")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GetBoolVariableValue::ActionTreeOutputEvaluatorTyped_GetBoolVariableValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GetBoolVariableValue : ActionTreeOutputEvaluator {
        }
    }
}
