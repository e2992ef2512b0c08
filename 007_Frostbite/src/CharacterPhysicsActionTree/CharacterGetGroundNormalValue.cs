/*
 * Contains only a nested ActionTreeOutputEvaluator subclass inside an otherwise empty outer class.
 * Neither type defines members, so the nested type's behaviour is what it inherits.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetGroundNormalValue
    {
        /// <summary>
        /// The original name keeps the Outer::Inner form. Type and array signatures are both
        /// 0xFFFFFFFF, and the array GUID is one higher in its last digit.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetGroundNormalValue::ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xEF8221A7)]
        [Sdk.Reflection.TypeGuidAttribute("e74f989e-d9e3-77d0-6020-d2caf8cac74d")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("e74f989e-d9e3-77d0-6020-d2caf8cac74e")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetGroundNormalValue::ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor body is empty, and the base evaluator does any initialisation.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue()
            {
            }
        }    

        /// <summary>
        /// The outer class adds nothing beyond acting as the container.
        /// </summary>
        public CharacterGetGroundNormalValue()
        {
        }
        
    }
}
