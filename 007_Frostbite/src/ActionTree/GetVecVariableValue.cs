/*
 * Holds an empty outer class and a nested, member-less subclass of ActionTreeOutputEvaluator,
 * whose reflection attributes are all that sets it apart.
 */
namespace Frostbite.ActionTree {
    public class GetVecVariableValue {
        /// <summary>
        /// Type and array signatures match; the array GUID raises the type GUID's last hex digit by
        /// one, ...cbd7 to ...cbd8.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("GetVecVariableValue::ActionTreeOutputEvaluatorTyped_GetVecVariableValue")]
        [Sdk.Reflection.NameHashAttribute(2636720953u)]
        [Sdk.Reflection.TypeGuidAttribute("42bbe993-8af6-7fa4-a75b-ca0582bbcbd7")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("42bbe993-8af6-7fa4-a75b-ca0582bbcbd8")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("GetVecVariableValue::ActionTreeOutputEvaluatorTyped_GetVecVariableValue[]")]
        public class ActionTreeOutputEvaluatorTyped_GetVecVariableValue : ActionTreeOutputEvaluator {
        }
    }
}
