/*
 * Declares an empty container class for a nested subclass of ActionTreeOutputEvaluator. The nested
 * subclass has no members of its own, so its behaviour is inherited.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetVelocityValue
    {
        /// <summary>
        /// The nested type is registered with an Outer::Inner original name. The type and array
        /// signatures are 0xFFFFFFFF, and the array GUID is the type GUID plus one in its last
        /// digit.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x26462415)]
        [Sdk.Reflection.TypeGuidAttribute("6025244d-df10-2adc-1a38-1b39d324cb8b")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("6025244d-df10-2adc-1a38-1b39d324cb8c")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor body is empty, and the base class does any initialisation.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue()
            {
            }
        }    

        /// <summary>
        /// The outer class has no state.
        /// </summary>
        public CharacterGetVelocityValue()
        {
        }
        
    }
}
