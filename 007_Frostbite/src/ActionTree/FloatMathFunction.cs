/*
 * Provides a nested subclass of ActionTreeOutputEvaluator with no members, wrapped in an empty
 * outer class, so its attributes carry everything it adds.
 */
namespace Frostbite.ActionTree {
    public class FloatMathFunction {
        /// <summary>
        /// The array GUID is the type GUID plus one in hex, and here the increment carries: ...736f
        /// becomes ...7370.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("FloatMathFunction::ActionTreeOutputEvaluatorTyped_FloatMathFunction")]
        [Sdk.Reflection.NameHashAttribute(617665184u)]
        [Sdk.Reflection.TypeGuidAttribute("d74f91bb-df74-082e-9ebe-e11a83c4736f")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("d74f91bb-df74-082e-9ebe-e11a83c47370")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("FloatMathFunction::ActionTreeOutputEvaluatorTyped_FloatMathFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_FloatMathFunction : ActionTreeOutputEvaluator {
        }
    }
}
