/*
 * Declares an outer class with no state around a nested ActionTreeActionCreator subclass. The
 * nested type has no members of its own and relies entirely on its base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterSetUpdatedStateAction
    {
        /// <summary>
        /// The nested type keeps an Outer::Inner original name. Type and array signatures are
        /// 0xFFFFFFFF, and the array GUID ends one above the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterSetUpdatedStateAction::ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x4E92E277)]
        [Sdk.Reflection.TypeGuidAttribute("1a8a0f9e-32e1-9abc-a719-1237cab93179")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("1a8a0f9e-32e1-9abc-a719-1237cab9317a")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterSetUpdatedStateAction::ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor is empty, so construction is whatever ActionTreeActionCreator
            /// performs.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction()
            {
            }
        }    

        /// <summary>
        /// The outer class adds nothing beyond containing the creator.
        /// </summary>
        public CharacterSetUpdatedStateAction()
        {
        }
        
    }
}
