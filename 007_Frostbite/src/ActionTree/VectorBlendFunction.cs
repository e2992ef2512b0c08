/*
 * Nests an ActionTreeOutputEvaluator subclass that declares nothing of its own inside an empty
 * outer class; its reflection attributes define it entirely.
 */
namespace Frostbite.ActionTree {
    public class VectorBlendFunction {
        /// <summary>
        /// ArrayName adds [] to OriginalName, and the array GUID is the type GUID plus one, ...c820
        /// to ...c821.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("VectorBlendFunction::ActionTreeOutputEvaluatorTyped_VectorBlendFunction")]
        [Sdk.Reflection.NameHashAttribute(1619919889u)]
        [Sdk.Reflection.TypeGuidAttribute("2553d3c7-bb79-8f4d-d9ea-f7c333d6c820")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("2553d3c7-bb79-8f4d-d9ea-f7c333d6c821")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("VectorBlendFunction::ActionTreeOutputEvaluatorTyped_VectorBlendFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_VectorBlendFunction : ActionTreeOutputEvaluator {
        }
    }
}
