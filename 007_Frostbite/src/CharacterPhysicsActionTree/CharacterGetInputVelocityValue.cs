/*
 * Declares an outer class with no state around a nested subclass of ActionTreeOutputEvaluator. The
 * nested type defines nothing of its own and relies fully on its base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetInputVelocityValue
    {
        /// <summary>
        /// The nested type is described by an Outer::Inner original name. The type and array
        /// signatures are both 0xFFFFFFFF, and the array GUID ends one above the type GUID.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetInputVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetInputVelocityValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0xD3257C01)]
        [Sdk.Reflection.TypeGuidAttribute("41c8a426-41b0-ed10-fa9d-59ca4be72d65")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("41c8a426-41b0-ed10-fa9d-59ca4be72d66")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetInputVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetInputVelocityValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetInputVelocityValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor is empty, so construction is whatever ActionTreeOutputEvaluator
            /// performs.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetInputVelocityValue()
            {
            }
        }    

        /// <summary>
        /// The outer class is instantiable but stores nothing.
        /// </summary>
        public CharacterGetInputVelocityValue()
        {
        }
        
    }
}
