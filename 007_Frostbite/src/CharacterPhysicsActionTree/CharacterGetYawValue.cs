/*
 * Wraps an ActionTreeOutputEvaluator subclass with no members in an empty outer class. Everything
 * the nested type does comes from its base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetYawValue
    {
        /// <summary>
        /// The original name keeps the Outer::Inner form. Both signatures are 0xFFFFFFFF, and the
        /// array GUID ends one above the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetYawValue::ActionTreeOutputEvaluatorTyped_CharacterGetYawValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xD855A9D9)]
        [Sdk.Reflection.TypeGuidAttribute("32e9c82b-340a-ea26-fcfc-549bbb1b3db5")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("32e9c82b-340a-ea26-fcfc-549bbb1b3db6")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetYawValue::ActionTreeOutputEvaluatorTyped_CharacterGetYawValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetYawValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor is empty, and set-up is inherited from the evaluator base.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetYawValue()
            {
            }
        }    

        /// <summary>
        /// The outer class stores nothing and only contains the evaluator.
        /// </summary>
        public CharacterGetYawValue()
        {
        }
        
    }
}
