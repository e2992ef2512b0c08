/*
 * Declares an empty outer class around one nested type that extends ActionTreeOutputEvaluator and
 * adds only reflection attributes.
 */
namespace Frostbite.ActionTree {
    public class VectorFunction {
        /// <summary>
        /// The array GUID follows the type GUID by one in its last digit, ...2ce4 to ...2ce5.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("VectorFunction::ActionTreeOutputEvaluatorTyped_VectorFunction")]
        [Sdk.Reflection.NameHashAttribute(569416430u)]
        [Sdk.Reflection.TypeGuidAttribute("35edafcf-9b53-21ae-f0b1-f62264cd2ce4")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("35edafcf-9b53-21ae-f0b1-f62264cd2ce5")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("VectorFunction::ActionTreeOutputEvaluatorTyped_VectorFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_VectorFunction : ActionTreeOutputEvaluator {
        }
    }
}
