/*
 * Places a member-less subclass of ActionTreeOutputEvaluator inside an empty outer class. The
 * nested type's behaviour comes entirely from its base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class GetCharacterUp
    {
        /// <summary>
        /// The metadata keeps the Outer::Inner original name. Type and array signatures are both
        /// 0xFFFFFFFF, and the array GUID ends one above the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("GetCharacterUp::ActionTreeOutputEvaluatorTyped_GetCharacterUp")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x5BBF4327)]
        [Sdk.Reflection.TypeGuidAttribute("d244143f-30a8-eb3e-9d12-35c012659b96")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("d244143f-30a8-eb3e-9d12-35c012659b97")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("GetCharacterUp::ActionTreeOutputEvaluatorTyped_GetCharacterUp[]")]
        public class ActionTreeOutputEvaluatorTyped_GetCharacterUp : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor body is empty and adds nothing to the base evaluator.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_GetCharacterUp()
            {
            }
        }    

        /// <summary>
        /// The outer class only contains the evaluator.
        /// </summary>
        public GetCharacterUp()
        {
        }
        
    }
}
