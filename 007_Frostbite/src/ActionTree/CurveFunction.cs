/*
 * Holds one nested evaluator type inside an empty outer class; the nested type extends
 * ActionTreeOutputEvaluator without adding members, so its reflection attributes are all it
 * contributes.
 */
namespace Frostbite.ActionTree {
    public class CurveFunction {
        /// <summary>
        /// The array GUID repeats the type GUID one higher in its last hex digit, ...f779 to
        /// ...f77a.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("CurveFunction::ActionTreeOutputEvaluatorTyped_CurveFunction")]
        [Sdk.Reflection.NameHashAttribute(2583074131u)]
        [Sdk.Reflection.TypeGuidAttribute("e3ab1461-95a7-2d2a-5d60-61e4f66af779")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("e3ab1461-95a7-2d2a-5d60-61e4f66af77a")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("CurveFunction::ActionTreeOutputEvaluatorTyped_CurveFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_CurveFunction : ActionTreeOutputEvaluator {
        }
    }
}
