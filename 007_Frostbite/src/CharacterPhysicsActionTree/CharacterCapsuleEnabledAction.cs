/*
 * Wraps a member-free nested subclass of ActionTreeActionCreator in an empty outer class. All
 * behaviour of the nested type is inherited.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterCapsuleEnabledAction
    {
        /// <summary>
        /// The nested type is registered under its Outer::Inner original name. Type and array
        /// signatures are both 0xFFFFFFFF, and the array GUID ends one higher than the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterCapsuleEnabledAction::ActionTreeActionCreatorTyped_CharacterCapsuleEnabledAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x16C9F383)]
        [Sdk.Reflection.TypeGuidAttribute("e45ef7c8-e793-152b-82d7-904c17c5c0c9")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("e45ef7c8-e793-152b-82d7-904c17c5c0ca")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterCapsuleEnabledAction::ActionTreeActionCreatorTyped_CharacterCapsuleEnabledAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterCapsuleEnabledAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor has an empty body and adds nothing to the base creator.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterCapsuleEnabledAction()
            {
            }
        }    

        /// <summary>
        /// The outer type carries no fields and serves only as the container for the nested
        /// creator.
        /// </summary>
        public CharacterCapsuleEnabledAction()
        {
        }
        
    }
}
