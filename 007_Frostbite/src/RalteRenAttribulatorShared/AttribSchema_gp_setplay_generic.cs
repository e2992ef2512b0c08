/*
 * Stores the tuning values that the generic set-play schemas share: six PointerRef properties that
 * the reflection attributes type as Frostbite.Core.FloatCurve, and two plain floats. Each value
 * sits in a private field behind a property whose getter and setter pass it straight through. The
 * attributes on the class and on each property carry the name hashes, field indices and type data
 * that the Sdk.Reflection layer reads. The _fk and _gk schemas derive from this class and number
 * their own fields after these.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 96, equals the last property's second FieldTypeInfo value (92)
    /// plus 4. Both derived schemas, _fk and _gk, start their own second values at 96. The array
    /// GUID differs from the type GUID only in its last digit, and both signature attributes hold
    /// the same number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(96))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [Sdk.Reflection.NameHashAttribute((uint)(4213037128u))]
    [Sdk.Reflection.TypeGuidAttribute("8989baec-e875-fef2-0b75-131bd3c82612")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(2286704405u))]
    [Sdk.Reflection.ArrayGuidAttribute("8989baec-e875-fef2-0b75-131bd3c82613")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(2286704405u))]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_setplay_generic[]")]
    public class AttribSchema_gp_setplay_generic : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The backing fields carry no attributes. The reflection metadata sits only on the
        /// matching public properties below, and each field is read or written only through its
        /// property.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveInterval;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveIntensity;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickFaceTargetMinDistance;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMaxDistFromFormation;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveIntensityVariation;

        /// <summary>
        /// Nothing in this class assigns the two float fields, so they read 0 until a setter or a
        /// loader sets them.
        /// </summary>
        private float _SETPLAYGENERIC_ColumnOffsetScale;

        private float _SETPLAYGENERIC_LineOffsetScale;

        /// <summary>
        /// The FieldIndex values in this class cover 2 through 9 across the eight properties, but
        /// not in declaration order: this property is 8 and the next one is 7. The second
        /// FieldTypeInfo value rises by 8 across the six PointerRef properties (40, 48 … 80) and
        /// then by 4 across the two floats (88, 92).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(40u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(2889300820u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickFaceTargetMaxIntensity
        {
            // The getter returns the stored PointerRef, and the setter replaces it, with no check
            // or notification.
            get
            {
                return this._SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickFaceTargetMaxIntensity = value;

            }

        }

        /// <summary>
        /// NameHash 3327110473 is reused for the property of the same name in
        /// AttribSchema_gp_setplay_generic_attacking_fk, which gives it FieldIndex 4. The hash
        /// follows the property name, while the index belongs to each class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(48u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(3327110473u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveInterval
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveInterval;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveInterval = value;

            }

        }

        /// <summary>
        /// This property has FieldIndex 5, yet the second FieldTypeInfo value, 56, follows
        /// declaration position. The two numbers are ordered independently, so neither can be
        /// derived from the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(56u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(42735842u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveIntensity
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveIntensity;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveIntensity = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(64u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(1933120383u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickFaceTargetMinDistance
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickFaceTargetMinDistance;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickFaceTargetMinDistance = value;

            }

        }

        /// <summary>
        /// FieldIndex 4 is the lowest among the PointerRef properties, although this property is
        /// declared fifth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(72u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(3981777955u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMaxDistFromFormation
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMaxDistFromFormation;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMaxDistFromFormation = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(80u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(396439524u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveIntensityVariation
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveIntensityVariation;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveIntensityVariation = value;

            }

        }

        /// <summary>
        /// Both float properties use first FieldTypeInfo value 33383 and pass null as the type
        /// argument, whereas every PointerRef property here passes typeof(FloatCurve).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(88u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3695301228u))]
        public float SETPLAYGENERIC_ColumnOffsetScale
        {
            get
            {
                return this._SETPLAYGENERIC_ColumnOffsetScale;

            }

            set
            {
                this._SETPLAYGENERIC_ColumnOffsetScale = value;

            }

        }

        /// <summary>
        /// This property's index 3 follows ColumnOffsetScale's index 2. These two floats take the
        /// lowest indices in the class even though they are declared last, and their second values,
        /// 88 and 92, step by the 4 used for floats.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(92u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(365454623u))]
        public float SETPLAYGENERIC_LineOffsetScale
        {
            get
            {
                return this._SETPLAYGENERIC_LineOffsetScale;

            }

            set
            {
                this._SETPLAYGENERIC_LineOffsetScale = value;

            }

        }

    }

}
