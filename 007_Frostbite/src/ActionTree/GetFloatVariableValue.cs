/*
 * Contains an empty outer class with one nested type that inherits ActionTreeOutputEvaluator
 * unchanged and adds only reflection attributes.
 */
namespace Frostbite.ActionTree {
    public class GetFloatVariableValue {
        /// <summary>
        /// Both signature attributes carry the same value, while the array GUID steps the type
        /// GUID's last digit from ...895b to ...895c.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GetFloatVariableValue::ActionTreeOutputEvaluatorTyped_GetFloatVariableValue")]
        [Sdk.Reflection.NameHashAttribute(362013717u)]
        [Sdk.Reflection.TypeGuidAttribute("dc0843e5-a3ee-421e-41d1-95fb781b895b")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("dc0843e5-a3ee-421e-41d1-95fb781b895c")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GetFloatVariableValue::ActionTreeOutputEvaluatorTyped_GetFloatVariableValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GetFloatVariableValue : ActionTreeOutputEvaluator {
        }
    }
}
