/*
 * Declares an empty outer class whose only content is a nested ActionTreeActionCreator subclass.
 * The nested type adds no fields or logic, so all of its behaviour is inherited.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterRootDriveEnabledAction
    {
        /// <summary>
        /// The nested type is described by an Outer::Inner original name. Type and array signatures
        /// are both 0xFFFFFFFF, and the array GUID's last digit is one above the type GUID's.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterRootDriveEnabledAction::ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x185528D0)]
        [Sdk.Reflection.TypeGuidAttribute("b3803da5-91f4-7bb7-4fbe-6bd1f4bfae13")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("b3803da5-91f4-7bb7-4fbe-6bd1f4bfae14")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterRootDriveEnabledAction::ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor is empty, so ActionTreeActionCreator performs any set-up.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction()
            {
            }
        }    

        /// <summary>
        /// The outer class holds no state and serves only as the container.
        /// </summary>
        public CharacterRootDriveEnabledAction()
        {
        }
        
    }
}
