/*
 * Declares an empty outer class holding a nested subclass of ActionTreeOutputEvaluator. The nested
 * class adds no fields or methods, so any evaluation it performs comes entirely from that base.
 */
using Frostbite.ActionTree; 

namespace Frostbite.CharacterPhysicsActionTree
{
    public class CharacterGetAnimationVelocityValue
    {
        /// <summary>
        /// The metadata names the nested type with an Outer::Inner original name. Both signatures
        /// are 0xFFFFFFFF, and the array GUID's last digit is one above the type GUID's.
        /// </summary>
        [Sdk.Reflection.TypeInfoAttribute(Flags: global::TypeInfoFlags.Array, CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000010)]
        [Sdk.Reflection.OriginalNameAttribute("CharacterGetAnimationVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetAnimationVelocityValue")]
        [Sdk.Reflection.NameHashAttribute(Value = 0x50E0164E)]
        [Sdk.Reflection.TypeGuidAttribute("06c56763-3741-4c35-1d97-f3e383428680")]
        [Sdk.Reflection.TypeSignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayGuidAttribute("06c56763-3741-4c35-1d97-f3e383428681")]
        [Sdk.Reflection.ArraySignatureAttribute(Value = 0xFFFFFFFF)]
        [Sdk.Reflection.ArrayNameAttribute("CharacterGetAnimationVelocityValue::ActionTreeOutputEvaluatorTyped_CharacterGetAnimationVelocityValue[]")]
        public class ActionTreeOutputEvaluatorTyped_CharacterGetAnimationVelocityValue : ActionTreeOutputEvaluator { 
            /// <summary>
            /// The constructor is empty and relies on ActionTreeOutputEvaluator for any set-up.
            /// </summary>
            public ActionTreeOutputEvaluatorTyped_CharacterGetAnimationVelocityValue()
            {
            }
        }    

        /// <summary>
        /// The outer class has no state and simply contains the evaluator type.
        /// </summary>
        public CharacterGetAnimationVelocityValue()
        {
        }
        
    }
}
