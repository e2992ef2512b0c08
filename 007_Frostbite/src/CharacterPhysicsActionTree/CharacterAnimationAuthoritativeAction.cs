/*
 * Declares an empty outer class whose only content is a nested subclass of
 * ActionTreeActionCreator. Neither type adds fields or logic, so everything the nested type does
 * comes from that base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterAnimationAuthoritativeAction
    {
        /// <summary>
        /// OriginalName records the nested type as Outer::Inner. Both type and array signatures are
        /// 0xFFFFFFFF, and the array GUID is the type GUID with its last digit one higher.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterAnimationAuthoritativeAction::ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x95428932)]
        [Sdk.Reflection.TypeGuidAttribute("2b37ac30-5226-da52-55d4-8fe49ab8cff9")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("2b37ac30-5226-da52-55d4-8fe49ab8cffa")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterAnimationAuthoritativeAction::ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor is empty, so any set-up is inherited from ActionTreeActionCreator.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction()
            {
            }
        }    

        /// <summary>
        /// The outer class can be instantiated but holds no state.
        /// </summary>
        public CharacterAnimationAuthoritativeAction()
        {
        }
        
    }
}
