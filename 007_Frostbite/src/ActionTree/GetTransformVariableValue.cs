/*
 * Gives an empty outer class a nested type that extends ActionTreeOutputEvaluator, adds no members
 * and is told apart from the other evaluator types only by its reflection attributes.
 */
namespace Frostbite.ActionTree {
    public class GetTransformVariableValue {
        /// <summary>
        /// OriginalName uses the outer::nested form, and the array GUID ends one past the type
        /// GUID, ...7a1e to ...7a1f.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GetTransformVariableValue::ActionTreeOutputEvaluatorTyped_GetTransformVariableValue")]
        [Sdk.Reflection.NameHashAttribute(1675425642u)]
        [Sdk.Reflection.TypeGuidAttribute("2241fd5c-6f9b-a823-9e69-a33a41417a1e")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("2241fd5c-6f9b-a823-9e69-a33a41417a1f")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GetTransformVariableValue::ActionTreeOutputEvaluatorTyped_GetTransformVariableValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GetTransformVariableValue : ActionTreeOutputEvaluator {
        }
    }
}
