/*
 * Value-type record of a trap step's settings: urgency, a skill-move kind, pad input and two
 * booleans. Each property is a direct get/set over its backing field. The constructor sets urgency
 * 1 and an unknown skill move, and the JuegoStepRef_Trap wrapper holds an instance made with it.
 * Any assignment of the struct copies all five fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 32837, Alignment = 4, Size = 24)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 32)]
    [Sdk.Reflection.NameHash(0x2FA88453)]
    [Sdk.Reflection.TypeGuid("f5181dfd-37b7-cfe3-7813-0bc533d0be8f")]
    [Sdk.Reflection.TypeSignature(0x1792583F)]
    [Sdk.Reflection.ArrayGuid("f5181dfd-37b7-cfe3-7813-0bc533d0be90")]
    [Sdk.Reflection.ArraySignature(0x1792583F)]
    [Sdk.Reflection.ArrayName("JuegoStep_Trap[]")]
    public struct JuegoStep_Trap
    {
        /// <summary>
        /// Stored without clamping. It is 1 after the constructor and 0 in a default instance.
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
        /// Defaults to SkillMoveType_Unknown. Any value of the enum's underlying type is accepted,
        /// named or not.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33035, TypeOffset = 4)]
        [Sdk.Reflection.NameHashAttribute(0x0F50FF14)]
        public Frostbite.RalteRenBaseShared.SkillMoveType SkillMoveType
        {
            get
            {
                return _SkillMoveType;
            }
            set
            {
                _SkillMoveType = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 even though it is declared third. The GamePad_State is copied on every get
        /// and set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 0)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 8)]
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
        /// Starts false. Changing it leaves Urgency untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 20)]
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
        /// Starts false, with no dependency on ShouldOverrideUrgency.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 33095, TypeOffset = 21)]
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
        /// Runs for new JuegoStep_Trap() only. default(JuegoStep_Trap) and array slots hold Urgency
        /// 0 and the enum's zero value for SkillMoveType instead.
        /// </summary>
        public JuegoStep_Trap()
        {
            this._ShouldOverrideUrgency = false;
            this._IsNormalHintPriority = false;
            this._Urgency = 1f;
            this._SkillMoveType = Frostbite.RalteRenBaseShared.SkillMoveType.SkillMoveType_Unknown;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
        }

        /// <summary>
        /// Declared in the same order as the TypeOffset values 0, 4, 8, 20, 21.
        /// </summary>
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.SkillMoveType _SkillMoveType;
        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        private System.Boolean _ShouldOverrideUrgency;
        private System.Boolean _IsNormalHintPriority;
    }
}
