/*
 * Holds seven float settings on an AttribSchema subclass, each kept in a private field behind a
 * get/set property. Getters return and setters store values unchanged, with no range checks, so a
 * min above its max or a negative radius is kept as assigned. All fields start at 0.0f. Reflection
 * attributes attach an index, a hash and a type code to each property.
 */
using Core = Frostbite.Core;
using Ebx = Sdk.Ebx;
using Reflection = Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one, so …9c65 becomes
    /// …9c66. The array signature equals the type signature.
    /// </summary>
    [Reflection::TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Reflection::TypeInternalFlagsAttribute(96)]
    [Reflection::NameHashAttribute(1335898607u)]
    [Reflection::TypeGuidAttribute("c5347acf-990a-f733-7dca-e9dec0bf9c65")]
    [Reflection::TypeSignatureAttribute(3522903531u)]
    [Reflection::ArrayGuidAttribute("c5347acf-990a-f733-7dca-e9dec0bf9c66")]
    [Reflection::ArraySignatureAttribute(3522903531u)]
    [Reflection::ArrayNameAttribute("AttribSchema_gp_choreo_setpiece[]")]
    public class AttribSchema_gp_choreo_setpiece : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// None of the seven fields has an initializer, so a fresh instance reports 0.0f from every
        /// getter.
        /// </summary>
        private float _setpiece_throwin_urgency_ballboy_throw_threshold;

        /// <summary>
        /// locomotion_min and locomotion_max are separate fields. Nothing here swaps them or keeps
        /// min at or below max, and before any assignment both read 0.0f.
        /// </summary>
        private float _setpiece_throwin_urgency_locomotion_min;

        /// <summary>
        /// This is independent of localized_urgency further down, so setting one leaves the other
        /// untouched.
        /// </summary>
        private float _setpiece_throwin_urgency_generalized_urgency;

        /// <summary>
        /// The localized radius, yard threshold and urgency are three independent values, and none
        /// is derived from another here.
        /// </summary>
        private float _setpiece_throwin_urgency_localized_radius;

        private float _setpiece_throwin_urgency_locomotion_max;

        private float _setpiece_throwin_urgency_localized_yard_threshold;

        private float _setpiece_throwin_urgency_localized_urgency;

        /// <summary>
        /// FieldIndex values 2 through 8 each appear once, in the order 8, 2, 7, 5, 3, 4, 6 down
        /// the file. The second FieldTypeInfo argument meanwhile climbs by 4, from 40 to 64, in
        /// source order.
        /// </summary>
        [Reflection::FieldIndexAttribute(8)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Reflection::NameHashAttribute(3260479913u)]
        public float setpiece_throwin_urgency_ballboy_throw_threshold
        {
            get
            {
                return _setpiece_throwin_urgency_ballboy_throw_threshold;
            }
            set
            {
                _setpiece_throwin_urgency_ballboy_throw_threshold = value;
            }
        }
        [Reflection::FieldIndexAttribute(2)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Reflection::NameHashAttribute(1214251969u)]
        public float setpiece_throwin_urgency_locomotion_min
        {
            get
            {
                return _setpiece_throwin_urgency_locomotion_min;
            }
            set
            {
                _setpiece_throwin_urgency_locomotion_min = value;
            }
        }
        [Reflection::FieldIndexAttribute(7)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Reflection::NameHashAttribute(3375795485u)]
        public float setpiece_throwin_urgency_generalized_urgency
        {
            get
            {
                return _setpiece_throwin_urgency_generalized_urgency;
            }
            set
            {
                _setpiece_throwin_urgency_generalized_urgency = value;
            }
        }
        [Reflection::FieldIndexAttribute(5)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Reflection::NameHashAttribute(3478928553u)]
        public float setpiece_throwin_urgency_localized_radius
        {
            get
            {
                return _setpiece_throwin_urgency_localized_radius;
            }
            set
            {
                _setpiece_throwin_urgency_localized_radius = value;
            }
        }
        /// <summary>
        /// The max bound is stored as given, even when it is below locomotion_min or is negative.
        /// </summary>
        [Reflection::FieldIndexAttribute(3)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Reflection::NameHashAttribute(1741049357u)]
        public float setpiece_throwin_urgency_locomotion_max
        {
            get
            {
                return _setpiece_throwin_urgency_locomotion_max;
            }
            set
            {
                _setpiece_throwin_urgency_locomotion_max = value;
            }
        }
        [Reflection::FieldIndexAttribute(4)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Reflection::NameHashAttribute(2723483107u)]
        public float setpiece_throwin_urgency_localized_yard_threshold
        {
            get
            {
                return _setpiece_throwin_urgency_localized_yard_threshold;
            }
            set
            {
                _setpiece_throwin_urgency_localized_yard_threshold = value;
            }
        }
        [Reflection::FieldIndexAttribute(6)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Reflection::NameHashAttribute(2665889974u)]
        public float setpiece_throwin_urgency_localized_urgency
        {
            get
            {
                return _setpiece_throwin_urgency_localized_urgency;
            }
            set
            {
                _setpiece_throwin_urgency_localized_urgency = value;
            }
        }
    }
}
