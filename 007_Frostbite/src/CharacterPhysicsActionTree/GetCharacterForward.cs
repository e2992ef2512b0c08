/*
 * Declares an empty outer class holding a nested ActionTreeOutputEvaluator subclass. The nested
 * class adds no fields or methods, so any evaluation it performs is inherited.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class GetCharacterForward
    {
        /// <summary>
        /// The nested type is registered under its Outer::Inner original name. Both signatures are
        /// 0xFFFFFFFF, and the array GUID's last digit is one higher than the type GUID's.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("GetCharacterForward::ActionTreeOutputEvaluatorTyped_GetCharacterForward")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xE966036E)]
        [Sdk.Reflection.TypeGuidAttribute("5e07380b-d411-e7ae-33de-454d94bc4aa4")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("5e07380b-d411-e7ae-33de-454d94bc4aa5")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("GetCharacterForward::ActionTreeOutputEvaluatorTyped_GetCharacterForward[]")]
        public class ActionTreeOutputEvaluatorTyped_GetCharacterForward : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor is empty, and the base evaluator does any initialisation.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_GetCharacterForward()
            {
            }
        }    

        /// <summary>
        /// The outer class holds no state.
        /// </summary>
        public GetCharacterForward()
        {
        }
        
    }
}
