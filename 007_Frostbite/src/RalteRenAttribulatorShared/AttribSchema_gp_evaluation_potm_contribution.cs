/*
 * Stores one potm contribution entry as a float value, a ContributionType and an isModifier flag,
 * each exposed through a pass-through property with reflection attributes. Nothing links the
 * three, so how the flag changes the meaning of the value is left to the code that reads them.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1723119035u)]
    [Sdk.Reflection.TypeGuidAttribute("d605a610-8a30-790d-d581-cf9479d60aee")]
    [Sdk.Reflection.TypeSignatureAttribute(1354384110u)]
    [Sdk.Reflection.ArrayGuidAttribute("d605a610-8a30-790d-d581-cf9479d60aef")]
    [Sdk.Reflection.ArraySignatureAttribute(1354384110u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_potm_contribution[]")]
    public class AttribSchema_gp_evaluation_potm_contribution : Frostbite.AttribulatorShared.AttribSchema {
        public AttribSchema_gp_evaluation_potm_contribution() {
        }
        
        /// <summary>
        /// Left uninitialized, so a new object holds 0, the enum's zero value, and false.
        /// </summary>
        private float _contributionValue;
        
        private global::Frostbite.RalteRenAttribulatorShared.ContributionType _contributionType;
        
        private bool _isModifier;
        
        /// <summary>
        /// FieldIndex 4 though declared first; the second FieldTypeInfo arguments run 40, 44 and 48
        /// in declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3871348387u)]
        public float contributionValue {
            get {
                return this._contributionValue;
            }
            set {
                this._contributionValue = value;
            }
        }
        
        /// <summary>
        /// The first argument, 33035, is the same one the enum member in the stats-group class
        /// carries. Any ContributionType value, named or not, is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2683136034u)]
        public global::Frostbite.RalteRenAttribulatorShared.ContributionType contributionType {
            get {
                return this._contributionType;
            }
            set {
                this._contributionType = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 3, with 33095 as the first argument, the only bool member in these files.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1834762746u)]
        public bool isModifier {
            get {
                return this._isModifier;
            }
            set {
                this._isModifier = value;
            }
        }
    }
}
