/*
 * Groups four skinning lists for a hair collider: joint ids and weights for one end, and joint ids
 * and weights for a second end. As a struct it holds only list references, so copying a value
 * copies those references and both copies then share the same lists. Nothing checks that ids and
 * weights line up in count or that weights fall in any range.
 */
namespace Frostbite.HairBase {
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(261905976)]
    [Sdk.Reflection.TypeGuidAttribute("4393075f-1999-97e7-5d53-16f6da9de4b5")]
    [Sdk.Reflection.TypeSignatureAttribute(2373748046)]
    [Sdk.Reflection.ArrayGuidAttribute("4393075f-1999-97e7-5d53-16f6da9de4b6")]
    [Sdk.Reflection.ArraySignatureAttribute(2373748046)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairCollider[]")]
    public struct StrandHairCollider
    {

        /// <summary>
        /// Four list fields: two of uint joint ids and two of float weights, split between the
        /// first end and the SecondEnd pair.
        /// </summary>
        private System.Collections.Generic.List<float> _SkinningJointWeightsSecondEnd;

        private System.Collections.Generic.List<uint> _SkinningJointIds;

        private System.Collections.Generic.List<float> _SkinningJointWeights;

        private System.Collections.Generic.List<uint> _SkinningJointIdsSecondEnd;

        /// <summary>
        /// The parameterless constructor creates four empty lists, but default(StrandHairCollider)
        /// and new array elements skip it, leaving every list field null.
        /// </summary>
        public StrandHairCollider()
        {
            this._SkinningJointWeightsSecondEnd = new System.Collections.Generic.List<float>();
            this._SkinningJointIds = new System.Collections.Generic.List<uint>();
            this._SkinningJointWeights = new System.Collections.Generic.List<float>();
            this._SkinningJointIdsSecondEnd = new System.Collections.Generic.List<uint>();
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(856983778)]
        public System.Collections.Generic.List<float> SkinningJointWeightsSecondEnd
        {
            // Getters hand back the stored list, not a copy, so changes through the result reach
            // this value and every struct copy sharing that list.
            get
            {
                return this._SkinningJointWeightsSecondEnd;
            }
            set
            {
                this._SkinningJointWeightsSecondEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
        [Sdk.Reflection.NameHashAttribute(2769126203)]
        public System.Collections.Generic.List<uint> SkinningJointIds
        {
            get
            {
                return this._SkinningJointIds;
            }
            // Assigning stores the given reference as is, null included, so SkinningJointIds and
            // SkinningJointWeights can end up with different lengths.
            set
            {
                this._SkinningJointIds = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 16, null)]
        [Sdk.Reflection.NameHashAttribute(4168493078)]
        public System.Collections.Generic.List<float> SkinningJointWeights
        {
            get
            {
                return this._SkinningJointWeights;
            }
            set
            {
                this._SkinningJointWeights = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1688043727)]
        public System.Collections.Generic.List<uint> SkinningJointIdsSecondEnd
        {
            get
            {
                return this._SkinningJointIdsSecondEnd;
            }
            set
            {
                this._SkinningJointIdsSecondEnd = value;
            }
        }
    }
}
