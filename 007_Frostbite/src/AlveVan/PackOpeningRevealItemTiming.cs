/*
 * Stores five float timing values, named for parts of an item reveal, in a reflected data
 * container whose public properties are plain get/set wrappers over private fields. Every field
 * starts at 0, because none has an initializer and the constructor is empty. No property
 * validates, clamps or orders its value, so negative, NaN or out-of-sequence timings are kept
 * exactly as they are set.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(475988039)]
    [Sdk.Reflection.TypeGuidAttribute("724e8b8e-385d-f05b-616c-7e9697e35ec9")]
    [Sdk.Reflection.TypeSignatureAttribute(3146616211)]
    [Sdk.Reflection.ArrayGuidAttribute("724e8b8e-385d-f05b-616c-7e9697e35eca")]
    [Sdk.Reflection.ArraySignatureAttribute(3146616211)]
    [Sdk.Reflection.ArrayNameAttribute("PackOpeningRevealItemTiming[]")]
    public class PackOpeningRevealItemTiming : Jallara.Reflection.DataContainer
    {

        /// <summary>
        /// Each backing field is read and written only through its matching property below, and
        /// nothing else in this class touches it.
        /// </summary>
        private float _RevealDescriptionTiming;

        private float _RevealAttributesTiming;

        private float _RevealOverallTiming;

        private float _RevealPhotoTiming;

        private float _RevealNameTiming;

        public PackOpeningRevealItemTiming()
        {
        }

        /// <summary>
        /// FieldIndexAttribute numbers the five properties 0 to 4 in an order unlike their
        /// declaration order: RevealOverallTiming is 0, then Photo 1, Name 2, Attributes 3, and
        /// this property 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1784493698)]
        public float RevealDescriptionTiming
        {
            get
            {
                return this._RevealDescriptionTiming;
            }
            set
            {
                this._RevealDescriptionTiming = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 28, null)]
        [Sdk.Reflection.NameHashAttribute(987186609)]
        public float RevealAttributesTiming
        {
            get
            {
                return this._RevealAttributesTiming;
            }
            set
            {
                this._RevealAttributesTiming = value;
            }
        }

        /// <summary>
        /// RevealOverallTiming is stored on its own and is not computed from the other four
        /// timings, so setting it leaves them unchanged and changing them does not update it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1591608966)]
        public float RevealOverallTiming
        {
            get
            {
                return this._RevealOverallTiming;
            }
            set
            {
                this._RevealOverallTiming = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 36, null)]
        [Sdk.Reflection.NameHashAttribute(1795018464)]
        public float RevealPhotoTiming
        {
            get
            {
                return this._RevealPhotoTiming;
            }
            set
            {
                this._RevealPhotoTiming = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 40, null)]
        [Sdk.Reflection.NameHashAttribute(1745555691)]
        public float RevealNameTiming
        {
            get
            {
                return this._RevealNameTiming;
            }
            set
            {
                this._RevealNameTiming = value;
            }
        }
    }
}
