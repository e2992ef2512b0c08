/*
 * Contains a nested subclass of ActionTreeActionCreator inside an otherwise empty outer class.
 * Neither type defines members, so the creator's behaviour is what it inherits.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterSetUpdatedPoseAction
    {
        /// <summary>
        /// The metadata records the nested name in Outer::Inner form. Both signatures are
        /// 0xFFFFFFFF, and the array GUID is one higher in its last digit than the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterSetUpdatedPoseAction::ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xB43CEB15)]
        [Sdk.Reflection.TypeGuidAttribute("5a9c95d3-66d6-677a-957e-f2ff960e31b2")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("5a9c95d3-66d6-677a-957e-f2ff960e31b3")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterSetUpdatedPoseAction::ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction[]")]
        public class ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction : ActionTreeActionCreator { 
            /// <summary>
            /// The constructor body is empty and adds nothing to the base creator.
            /// </summary>
            public ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction()
            {
            }
        }    

        /// <summary>
        /// The outer class is instantiable but holds no fields.
        /// </summary>
        public CharacterSetUpdatedPoseAction()
        {
        }
        
    }
}
