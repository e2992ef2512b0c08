/*
 * Places a member-less ActionTreeOutputEvaluator subclass inside an empty outer class. Any work
 * the nested type does is inherited.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetPositionValue
    {
        /// <summary>
        /// The metadata keeps the nested name as Outer::Inner. Both signatures are set to
        /// 0xFFFFFFFF, and the array GUID's last digit is one higher than the type GUID's.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetPositionValue::ActionTreeOutputEvaluatorTyped_CharacterGetPositionValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xA8DA7A73)]
        [Sdk.Reflection.TypeGuidAttribute("ef8c12eb-a72d-c90b-0a36-9089553eb695")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("ef8c12eb-a72d-c90b-0a36-9089553eb696")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetPositionValue::ActionTreeOutputEvaluatorTyped_CharacterGetPositionValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetPositionValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor is empty and leaves set-up to the base evaluator.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetPositionValue()
            {
            }
        }    

        /// <summary>
        /// The outer class holds no fields and only contains the evaluator.
        /// </summary>
        public CharacterGetPositionValue()
        {
        }
        
    }
}
