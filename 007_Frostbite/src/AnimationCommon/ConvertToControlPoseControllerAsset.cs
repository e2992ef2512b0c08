/*
 * Holds four settings added on top of the ControlPoseControllerAsset base: two float reach values
 * and two flags. Each setting is a property that reads and writes its own private field with no
 * checks or side effects. The Sdk.Reflection attributes attach metadata to the type and to each
 * property. The class computes nothing, so how these values and flags are used is decided by
 * whatever code reads the asset.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1508043721u)]
    [Sdk.Reflection.TypeGuidAttribute("2538bbce-6b54-72dd-2951-0bcf7b4729fe")]
    [Sdk.Reflection.TypeSignatureAttribute(2062832046u)]
    [Sdk.Reflection.ArrayGuidAttribute("2538bbce-6b54-72dd-2951-0bcf7b4729ff")]
    [Sdk.Reflection.ArraySignatureAttribute(2062832046u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvertToControlPoseControllerAsset[]")]
    public class ConvertToControlPoseControllerAsset : ControlPoseControllerAsset
    {
        /// <summary>
        /// Any float is stored as given, including negative values, NaN or infinity. The default is
        /// 0 because the backing field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(319092666u)]
        public float TranslationReachValue
        {
            get
            {
                return this._TranslationReachValue;
            }
            set
            {
                this._TranslationReachValue = value;
            }
        }
        /// <summary>
        /// Kept apart from TranslationReachValue. Setting one reach value never changes the other,
        /// and nothing ties either to the two flags below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4207698252u)]
        public float RotationReachValue
        {
            get
            {
                return this._RotationReachValue;
            }
            set
            {
                this._RotationReachValue = value;
            }
        }
        /// <summary>
        /// Defaults to false. Its setter does not touch the reach values, so the flags and the two
        /// floats can be assigned in any order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1767002829u)]
        public bool SetReachValues
        {
            get
            {
                return this._SetReachValues;
            }
            set
            {
                this._SetReachValues = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 81u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(543262774u)]
        public bool ForceOverwriteReachValues
        {
            get
            {
                return this._ForceOverwriteReachValues;
            }
            set
            {
                this._ForceOverwriteReachValues = value;
            }
        }
        /// <summary>
        /// The body is empty, so a new asset starts with both reach values at 0 and both flags
        /// false.
        /// </summary>
        public ConvertToControlPoseControllerAsset()
        {
        }
        private float _TranslationReachValue;
        private float _RotationReachValue;
        private bool _SetReachValues;
        private bool _ForceOverwriteReachValues;
    }
}
