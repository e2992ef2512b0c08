/*
 * Declares an empty outer class and, inside it, a member-less subclass of
 * ActionTreeOutputEvaluator whose only content is its reflection metadata.
 */
namespace Frostbite.ActionTree {
    public class FloatDeltaBlendFunction {
        /// <summary>
        /// Type and array signatures hold the same value here; only the GUIDs differ, the array one
        /// ending ...721c against the type's ...721b.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)16)]
        [Sdk.Reflection.OriginalNameAttribute("FloatDeltaBlendFunction::ActionTreeOutputEvaluatorTyped_FloatDeltaBlendFunction")]
        [Sdk.Reflection.NameHashAttribute(2257561481u)]
        [Sdk.Reflection.TypeGuidAttribute("26df2309-ed38-db00-d76e-798ec1ef721b")]
        [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayGuidAttribute("26df2309-ed38-db00-d76e-798ec1ef721c")]
        [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [Sdk.Reflection.ArrayNameAttribute("FloatDeltaBlendFunction::ActionTreeOutputEvaluatorTyped_FloatDeltaBlendFunction[]")]
        public class ActionTreeOutputEvaluatorTyped_FloatDeltaBlendFunction : ActionTreeOutputEvaluator {
        }
    }
}
