/*
 * Declares a nested ActionTreeOutputEvaluator subclass with no fields or methods inside an empty
 * outer class; its attributes are its whole definition.
 */
namespace Frostbite.ActionTree {
    public class GetIntVariableValue {
        /// <summary>
        /// The array GUID is one higher than the type GUID, with a carry across two digits here:
        /// ...9e8f becomes ...9e90.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GetIntVariableValue::ActionTreeOutputEvaluatorTyped_GetIntVariableValue")]
        [Sdk.Reflection.NameHashAttribute(3097610262u)]
        [Sdk.Reflection.TypeGuidAttribute("88439f89-1b07-ebfc-672d-1ed8cef29e8f")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("88439f89-1b07-ebfc-672d-1ed8cef29e90")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GetIntVariableValue::ActionTreeOutputEvaluatorTyped_GetIntVariableValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GetIntVariableValue : ActionTreeOutputEvaluator {
        }
    }
}
