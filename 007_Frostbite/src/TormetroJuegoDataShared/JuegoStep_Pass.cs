/*
 * Value-type record of a pass step's settings: receiver, pass and assist kinds, kick angle and
 * power, urgency, and flags. Each property hands its value straight to a private field with no
 * checks. The constructor sets the starting values. A freshly built pass is a ground pass with
 * full assistance, zero angle and power, and urgency 1. Copying the struct copies every field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 32837, Alignment = 4, Size = 40)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 32)]
    [Sdk.Reflection.NameHash(0xE24EA7AA)]
    [Sdk.Reflection.TypeGuid("cd0ec939-0b55-e168-b99b-dad47d61f64f")]
    [Sdk.Reflection.TypeSignature(0xCB0DE2A0)]
    [Sdk.Reflection.ArrayGuid("cd0ec939-0b55-e168-b99b-dad47d61f650")]
    [Sdk.Reflection.ArraySignature(0xCB0DE2A0)]
    [Sdk.Reflection.ArrayName("JuegoStep_Pass[]")]
    public struct JuegoStep_Pass
    {
        /// <summary>
        /// Starts as a new ActorId. Nothing here ties it to CreatePassReceiver; either can be set
        /// without the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 0)]
        [Sdk.Reflection.NameHash(0xBDD11AEF)]
        public Frostbite.RalteRenBaseShared.ActorId ReceiverId
        {
            get
            {
                return _ReceiverId;
            }
            set
            {
                _ReceiverId = value;
            }
        }

        /// <summary>
        /// Defaults to PassType_Ground. Like any C# enum property, it stores any underlying value,
        /// including ones that match no named member.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 0)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 12)]
        [Sdk.Reflection.NameHash(0xE5ED0A8A)]
        public Frostbite.RalteRenBaseShared.PassType PassType
        {
            get
            {
                return _PassType;
            }
            set
            {
                _PassType = value;
            }
        }

        /// <summary>
        /// Defaults to ShotAssistantType_FullyAssisted here, whereas JuegoStep_UserPad starts the
        /// same property at ShotAssistantType_FullyManual.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 8)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 16)]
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
        /// Accepted as given, with no range or unit conversion in this type. It starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 7)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 20)]
        [Sdk.Reflection.NameHashAttribute(0x3FD20D3E)]
        public float KickAngle
        {
            get
            {
                return _KickAngle;
            }
            set
            {
                _KickAngle = value;
            }
        }

        /// <summary>
        /// Also unchecked and starting at 0, so a pass built with the constructor has no kick power
        /// until a caller sets one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 6)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 24)]
        [Sdk.Reflection.NameHashAttribute(0x3716ADB9)]
        public float KickPower
        {
            get
            {
                return _KickPower;
            }
            set
            {
                _KickPower = value;
            }
        }

        /// <summary>
        /// Set to 1 by the constructor. default(JuegoStep_Pass) leaves it 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 5)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 28)]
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
        /// A 16-bit value (0–65535), wider than the byte used for the field of the same name in
        /// JuegoStep_FreeMove. It starts at 0 and nothing here updates it when other properties
        /// change.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 9)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33223, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0x0135776B)]
        public UInt16 FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Starts false and is stored independently of Urgency.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 34)]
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
        /// Starts false. Setting it does not assign ReceiverId, which keeps whatever value it
        /// holds.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 35)]
        [Sdk.Reflection.NameHashAttribute(0xD9097A1D)]
        public System.Boolean CreatePassReceiver
        {
            get
            {
                return _CreatePassReceiver;
            }
            set
            {
                _CreatePassReceiver = value;
            }
        }

        /// <summary>
        /// Starts false, with no link to the other flags.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 36)]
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
        /// Skipped by default(JuegoStep_Pass) and by array creation. Those give PassType and
        /// ShotAssistantType their zero values and Urgency 0, not the values chosen here.
        /// </summary>
        public JuegoStep_Pass()
        {
            this._KickAngle = 0f;
            this._KickPower = 0f;
            this._FieldFlagChanged0 = 0;
            this._ShouldOverrideUrgency = false;
            this._CreatePassReceiver = false;
            this._IsNormalHintPriority = false;
            this._ReceiverId = new Frostbite.RalteRenBaseShared.ActorId();
            this._PassType = Frostbite.RalteRenBaseShared.PassType.PassType_Ground;
            this._ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
            this._Urgency = 1f;
        }

        /// <summary>
        /// Fields follow the rising TypeOffset order (0, 12, 16, 20, 24, 28, 32, 34, 35, 36), not
        /// FieldIndex order.
        /// </summary>
        private Frostbite.RalteRenBaseShared.ActorId _ReceiverId;
        private Frostbite.RalteRenBaseShared.PassType _PassType;
        private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
        private float _KickAngle;
        private float _KickPower;
        private float _Urgency;
        private System.UInt16 _FieldFlagChanged0;
        private System.Boolean _ShouldOverrideUrgency;
        private System.Boolean _CreatePassReceiver;
        private System.Boolean _IsNormalHintPriority;
    }
}
