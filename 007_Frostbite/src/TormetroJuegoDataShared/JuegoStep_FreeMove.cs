/*
 * Value-type record of the settings for a free-move step: an actor to look at, pad input, an
 * urgency and three flag values. Callers read and write it only through its property pairs, each
 * of which passes the value through unchanged. The constructor sets the starting values; the
 * JuegoStepRef_FreeMove wrapper uses it. Because this is a struct, every assignment copies the
 * whole record.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 32837, Alignment = 4, Size = 32)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 32)]
    [Sdk.Reflection.NameHash(0x1EB58043)]
    [Sdk.Reflection.TypeGuid("c285f3ce-9218-c6a7-818a-7bfbbf120a30")]
    [Sdk.Reflection.TypeSignature(0xFA259663)]
    [Sdk.Reflection.ArrayGuid("c285f3ce-9218-c6a7-818a-7bfbbf120a31")]
    [Sdk.Reflection.ArraySignature(0xFA259663)]
    [Sdk.Reflection.ArrayName("JuegoStep_FreeMove[]")]
    public struct JuegoStep_FreeMove
    {
        /// <summary>
        /// Starts as a new ActorId from the constructor. Nothing here checks that it names a real
        /// actor.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 0)]
        [Sdk.Reflection.NameHash(0xAF29E20B)]
        public Frostbite.RalteRenBaseShared.ActorId ForceLookAtActorId
        {
            get
            {
                return _ForceLookAtActorId;
            }
            set
            {
                _ForceLookAtActorId = value;
            }
        }

        /// <summary>
        /// Stored as given, with no clamping, so negative, zero or NaN values pass through. The
        /// constructor sets it to 1, but default or array-created instances hold 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33383, TypeOffset = 12)]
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
        /// FieldIndex 0 here even though the property is declared third. The index numbering is
        /// separate from declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 0)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 16)]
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
        /// A single byte holding 0–255, set to 0 by the constructor. No bit handling happens in
        /// this type; setting it does not touch any other field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 5)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33159, TypeOffset = 28)]
        [Sdk.Reflection.NameHashAttribute(0x0135776B)]
        public System.Byte FieldFlagChanged0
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
        /// Starts false. It is stored apart from Urgency and ShouldOverrideUrgency, and none of the
        /// setters keep these three consistent with each other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 29)]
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
        /// Starts false. Toggling it leaves Urgency as it is, so the stored urgency keeps its last
        /// value whichever way the flag is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 30)]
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
        /// Runs only for new JuegoStep_FreeMove(). default(JuegoStep_FreeMove) and new array slots
        /// skip it, leaving every field zeroed, so Urgency is 0 rather than 1 and the ActorId and
        /// GamePad_State fields hold their default bits.
        /// </summary>
        public JuegoStep_FreeMove()
        {
            this._FieldFlagChanged0 = 0;
            this._IsNormalHintPriority = false;
            this._ShouldOverrideUrgency = false;
            this._ForceLookAtActorId = new Frostbite.RalteRenBaseShared.ActorId();
            this._Urgency = 1f;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
        }

        /// <summary>
        /// Backing fields are declared in rising TypeOffset order of their properties (0, 12, 16,
        /// 28, 29, 30). The reflection layout does not follow FieldIndex.
        /// </summary>
        private Frostbite.RalteRenBaseShared.ActorId _ForceLookAtActorId;
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        private System.Byte _FieldFlagChanged0;
        private System.Boolean _IsNormalHintPriority;
        private System.Boolean _ShouldOverrideUrgency;
    }
}
