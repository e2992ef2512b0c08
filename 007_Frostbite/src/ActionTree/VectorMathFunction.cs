/*
 * Wraps a nested ActionTreeOutputEvaluator subclass without members in an empty outer class,
 * leaving its reflection attributes as its only content.
 */
namespace Frostbite.ActionTree {
    public class VectorMathFunction {
        /// <summary>
        /// Both signatures share one value, and the array GUID is the type GUID with its last digit
        /// raised by one, ...10e7 to ...10e8.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("VectorMathFunction::ActionTreeOutputEvaluatorTyped_VectorMathFunction")]
        [Sdk.Reflection.NameHashAttribute(3129150906u)]
        [Sdk.Reflection.TypeGuidAttribute("bb571281-b3ce-942b-6efc-f68c319910e7")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("bb571281-b3ce-942b-6efc-f68c319910e8")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("VectorMathFunction::ActionTreeOutputEvaluatorTyped_VectorMathFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_VectorMathFunction : ActionTreeOutputEvaluator {
        }
    }
}
