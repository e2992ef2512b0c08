/*
 * Wraps a member-free subclass of ActionTreeActionCreator in an empty outer class. All of the
 * nested type's behaviour comes from that base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterSetVelocityAction
    {
        /// <summary>
        /// The original name records the nested type as Outer::Inner. Both signatures are set to
        /// 0xFFFFFFFF, and the array GUID is the type GUID with its last digit one higher.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterSetVelocityAction::ActionTreeActionCreatorTyped_CharacterSetVelocityAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x4351FA96)]
        [Sdk.Reflection.TypeGuidAttribute("ac9bbc11-8f35-9682-6b29-26d15dd72c05")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("ac9bbc11-8f35-9682-6b29-26d15dd72c06")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterSetVelocityAction::ActionTreeActionCreatorTyped_CharacterSetVelocityAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterSetVelocityAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor is empty and leaves set-up to the base creator.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterSetVelocityAction()
            {
            }
        }    

        /// <summary>
        /// The outer class stores nothing.
        /// </summary>
        public CharacterSetVelocityAction()
        {
        }
        
    }
}
