/*
 * Value-type record of a user-pad step: a list of pad states plus a camera heading, urgency, flags
 * and the pad, shot-assist and player-switching options. Each property passes its value straight
 * to a private field. The constructor sets the starting values, including an empty list. It is the
 * one struct here holding a reference-type member, so copies made by assignment share the same
 * GamePadStates list while every other field is copied separately.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 69, Alignment = 8, Size = 56)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 32)]
    [Sdk.Reflection.NameHash(0xD6F48ADA)]
    [Sdk.Reflection.TypeGuid("77dbefb0-bb43-4dda-a9f2-0b07c5bdf299")]
    [Sdk.Reflection.TypeSignature(0x6E8D34C3)]
    [Sdk.Reflection.ArrayGuid("77dbefb0-bb43-4dda-a9f2-0b07c5bdf29a")]
    [Sdk.Reflection.ArraySignature(0x6E8D34C3)]
    [Sdk.Reflection.ArrayName("JuegoStep_UserPad[]")]
    public struct JuegoStep_UserPad
    {
        /// <summary>
        /// The only reference-type member: the constructor creates an empty list, but default or
        /// array-created instances hold null, and the setter also accepts null. Struct copies point
        /// at one list, so Add or Clear through any copy is seen by all of them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 0)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 137, TypeOffset = 0)]
        [Sdk.Reflection.NameHash(0xABDAA425)]
        public List<Frostbite.RalteRenBaseShared.GamePad_State> GamePadStates
        {
            get
            {
                return _GamePadStates;
            }
            set
            {
                _GamePadStates = value;
            }
        }

        /// <summary>
        /// Defaults to JuegoPadConfigType_Classic. Like every enum property here, it stores any
        /// underlying value without validation.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 13)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 8)]
        [Sdk.Reflection.NameHashAttribute(0x6534A001)]
        public Frostbite.TormetroJuegoShared.JuegoPadConfigType JuegoPadConfigType
        {
            get
            {
                return _JuegoPadConfigType;
            }
            set
            {
                _JuegoPadConfigType = value;
            }
        }

        /// <summary>
        /// Starts at ShotAssistantType_FullyManual, the opposite starting value to the
        /// FullyAssisted default in JuegoStep_Pass.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 5)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 12)]
        [Sdk.Reflection.NameHashAttribute(0xBE0E060D)]
        public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
        {
            get
            {
                return _ShotAssistantType;
            }
            set
            {
                _ShotAssistantType = value;
            }
        }

        /// <summary>
        /// The only type here from the Jallara root namespace. The global:: prefix makes name
        /// lookup start at the root rather than inside Frostbite. It defaults to
        /// DefendingSwitchingType_Off.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 7)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 16)]
        [Sdk.Reflection.NameHashAttribute(0xB0703C24)]
        public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
        {
            get
            {
                return _DefendingSwitchingType;
            }
            set
            {
                _DefendingSwitchingType = value;
            }
        }

        /// <summary>
        /// Defaults to PlayerSwitchAssistantType_NeverSwitch. It is stored apart from the other
        /// switching options, and no setter keeps those options consistent with it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 6)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 20)]
        [Sdk.Reflection.NameHashAttribute(0xCEB6B982)]
        public Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType PlayerSwitchAssistantType
        {
            get
            {
                return _PlayerSwitchAssistantType;
            }
            set
            {
                _PlayerSwitchAssistantType = value;
            }
        }

        /// <summary>
        /// Defaults to SwitchingSidePreferenceType_Auto.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 12)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 24)]
        [Sdk.Reflection.NameHashAttribute(0xD4E33A32)]
        public Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType SwitchingSidePreferenceType
        {
            get
            {
                return _SwitchingSidePreferenceType;
            }
            set
            {
                _SwitchingSidePreferenceType = value;
            }
        }

        /// <summary>
        /// Defaults to PlayerSwitchType_Free. It is separate from JuegoSwitchType below, which has
        /// its own enum type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 11)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 28)]
        [Sdk.Reflection.NameHashAttribute(0xD4CDF75F)]
        public Frostbite.RalteRenBaseShared.PlayerSwitchType PlayerSwitchType
        {
            get
            {
                return _PlayerSwitchType;
            }
            set
            {
                _PlayerSwitchType = value;
            }
        }

        /// <summary>
        /// Defaults to JuegoSwitchType_Auto.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 10)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0xF9CF5DBD)]
        public Frostbite.TormetroJuegoShared.JuegoSwitchType JuegoSwitchType
        {
            get
            {
                return _JuegoSwitchType;
            }
            set
            {
                _JuegoSwitchType = value;
            }
        }

        /// <summary>
        /// Any float is kept as given. It is 1 after the constructor, and 0 where the constructor
        /// did not run.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 36)]
        [Sdk.Reflection.NameHashAttribute(0xC5F5C227)]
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
        /// Defaults to RightStickSwitchingType_Adaptive.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 8)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 40)]
        [Sdk.Reflection.NameHashAttribute(0x1A5F6AE1)]
        public Frostbite.RalteRenBaseShared.RightStickSwitchingType RightStickSwitchingType
        {
            get
            {
                return _RightStickSwitchingType;
            }
            set
            {
                _RightStickSwitchingType = value;
            }
        }

        /// <summary>
        /// An unsigned 16-bit value, 0–65535, starting at 0. This type applies no unit, scaling or
        /// wrap-around handling.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33223, TypeOffset = 44)]
        [Sdk.Reflection.NameHashAttribute(0x8DEA2D14)]
        public System.UInt16 CameraHeading
        {
            get
            {
                return _CameraHeading;
            }
            set
            {
                _CameraHeading = value;
            }
        }

        /// <summary>
        /// Starts false and does not alter Urgency when set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 46)]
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
        /// The only boolean the constructor sets to true. A default(JuegoStep_UserPad) therefore
        /// has it false, unlike a constructed one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 9)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 47)]
        [Sdk.Reflection.NameHashAttribute(0x50BA4AC1)]
        public System.Boolean ShowIndicator
        {
            get
            {
                return _ShowIndicator;
            }
            set
            {
                _ShowIndicator = value;
            }
        }

        /// <summary>
        /// Starts false, with no link to ShouldOverrideUrgency or ShowIndicator.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 48)]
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
        /// Runs only for new JuegoStep_UserPad(). With default or array creation, every enum takes
        /// its zero value, Urgency is 0, ShowIndicator is false and GamePadStates is null, so code
        /// reading such instances must not assume the values set here.
        /// </summary>
        public JuegoStep_UserPad()
        {
            this._CameraHeading = 0;
            this._ShouldOverrideUrgency = false;
            this._IsNormalHintPriority = false;
            this._GamePadStates = new List<Frostbite.RalteRenBaseShared.GamePad_State>();
            this._JuegoPadConfigType = Frostbite.TormetroJuegoShared.JuegoPadConfigType.JuegoPadConfigType_Classic;
            this._ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyManual;
            this._DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
            this._PlayerSwitchAssistantType = Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
            this._SwitchingSidePreferenceType = Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
            this._PlayerSwitchType = Frostbite.RalteRenBaseShared.PlayerSwitchType.PlayerSwitchType_Free;
            this._JuegoSwitchType = Frostbite.TormetroJuegoShared.JuegoSwitchType.JuegoSwitchType_Auto;
            this._Urgency = 1f;
            this._RightStickSwitchingType = Frostbite.RalteRenBaseShared.RightStickSwitchingType.RightStickSwitchingType_Adaptive;
            this._ShowIndicator = true;
        }

        /// <summary>
        /// Fields are declared in rising TypeOffset order (0 through 48). Field layout follows
        /// those offsets, not FieldIndex.
        /// </summary>
        private List<Frostbite.RalteRenBaseShared.GamePad_State> _GamePadStates;
        private Frostbite.TormetroJuegoShared.JuegoPadConfigType _JuegoPadConfigType;
        private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
        private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;
        private Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType _PlayerSwitchAssistantType;
        private Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType _SwitchingSidePreferenceType;
        private Frostbite.RalteRenBaseShared.PlayerSwitchType _PlayerSwitchType;
        private Frostbite.TormetroJuegoShared.JuegoSwitchType _JuegoSwitchType;
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.RightStickSwitchingType _RightStickSwitchingType;
        private System.UInt16 _CameraHeading;
        private System.Boolean _ShouldOverrideUrgency;
        private System.Boolean _ShowIndicator;
        private System.Boolean _IsNormalHintPriority;
    }
}
