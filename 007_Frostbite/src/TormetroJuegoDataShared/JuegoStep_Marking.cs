/*
 * Value-type record of a marking step's settings: pad input, an urgency and three booleans, one of
 * them whether the input is a press. Each property passes its value straight through to a private
 * field. The constructor gives the starting values, and the JuegoStepRef_Marking wrapper stores
 * one instance built with it. Assigning the struct copies all of its fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 32837, Alignment = 4, Size = 20)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 32)]
    [Sdk.Reflection.NameHash(0xE9FF32DE)]
    [Sdk.Reflection.TypeGuid("1587964f-306f-f20b-f226-375b72978304")]
    [Sdk.Reflection.TypeSignature(0x5931A5EB)]
    [Sdk.Reflection.ArrayGuid("1587964f-306f-f20b-f226-375b72978305")]
    [Sdk.Reflection.ArraySignature(0x5931A5EB)]
    [Sdk.Reflection.ArrayName("JuegoStep_Marking[]")]
    public struct JuegoStep_Marking
    {
        /// <summary>
        /// Any float is kept as given, with no range check. The constructor sets 1, while a default
        /// instance has 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 0)]
        [Sdk.Reflection.NameHash(0xC5F5C227)]
        public float Urgency
        {
            get
            {
                return _Urgency;
            }
            set
            {
                _Urgency = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 even though it is declared after Urgency. The GamePad_State value is copied
        /// in and out whole.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 0)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 4)]
        [Sdk.Reflection.NameHash(0x492A1511)]
        public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
        {
            get
            {
                return _GamePadState;
            }
            set
            {
                _GamePadState = value;
            }
        }

        /// <summary>
        /// Starts false. Setting it does not change Urgency; the two are stored side by side.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 16)]
        [Sdk.Reflection.NameHashAttribute(0x013FE70B)]
        public System.Boolean ShouldOverrideUrgency
        {
            get
            {
                return _ShouldOverrideUrgency;
            }
            set
            {
                _ShouldOverrideUrgency = value;
            }
        }

        /// <summary>
        /// Starts false. It is a plain stored flag, and nothing in this type sets or clears it on
        /// its own.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 17)]
        [Sdk.Reflection.NameHashAttribute(0xD0D34EA2)]
        public System.Boolean IsPressing
        {
            get
            {
                return _IsPressing;
            }
            set
            {
                _IsPressing = value;
            }
        }

        /// <summary>
        /// Starts false, and is independent of the other two booleans.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 18)]
        [Sdk.Reflection.NameHashAttribute(0xF062D7D2)]
        public System.Boolean IsNormalHintPriority
        {
            get
            {
                return _IsNormalHintPriority;
            }
            set
            {
                _IsNormalHintPriority = value;
            }
        }
        
        /// <summary>
        /// Not called for default(JuegoStep_Marking) or for array elements. Those start with every
        /// field zeroed, so Urgency is 0 there instead of the 1 set here.
        /// </summary>
        public JuegoStep_Marking()
        {
            this._ShouldOverrideUrgency = false;
            this._IsPressing = false;
            this._IsNormalHintPriority = false;
            this._Urgency = 1f;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
        }

        /// <summary>
        /// Declared in the same order as the rising TypeOffset values (0, 4, 16, 17, 18).
        /// </summary>
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        private System.Boolean _ShouldOverrideUrgency;
        private System.Boolean _IsPressing;
        private System.Boolean _IsNormalHintPriority;
    }
}
