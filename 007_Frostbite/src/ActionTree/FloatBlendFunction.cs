/*
 * Nests an evaluator type that extends ActionTreeOutputEvaluator and declares nothing else, inside
 * an outer class that is itself empty.
 */
namespace Frostbite.ActionTree {
    public class FloatBlendFunction {
        /// <summary>
        /// OriginalName joins the outer and nested names with ::, ArrayName appends [], and the
        /// array GUID ends one past the type GUID, ...d4c5 to ...d4c6.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("FloatBlendFunction::ActionTreeOutputEvaluatorTyped_FloatBlendFunction")]
        [Sdk.Reflection.NameHashAttribute(1950234947u)]
        [Sdk.Reflection.TypeGuidAttribute("71b094fc-aa77-7c27-efc4-e03b82b3d4c5")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("71b094fc-aa77-7c27-efc4-e03b82b3d4c6")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("FloatBlendFunction::ActionTreeOutputEvaluatorTyped_FloatBlendFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_FloatBlendFunction : ActionTreeOutputEvaluator {
        }
    }
}
