/*
 * Holds the settings for a step aimed at a fixed point: a target Position, an Urgency, a
 * GamePad_State and seven boolean flags. Each property stores and returns its value without
 * checks. Its members, defaults, FieldIndex numbers and name hashes are identical to
 * JuegoStep_MoveAndFaceBase. Because they are separate struct types, converting between them means
 * copying each property. JuegoStepRef_MoveToPosAndFace wraps one of these as its Data.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using Frostbite.RalteRenBaseShared;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
    [TypeGuidAttribute("381d7b23-9821-0f99-aedf-4d46bf15d80d")]
    [NameHashAttribute(711245935u)]
    [TypeSignatureAttribute(485464246u)]
    [ArrayGuidAttribute("381d7b23-9821-0f99-aedf-4d46bf15d80e")]
    [ArraySignatureAttribute(485464246u)]
    [ArrayNameAttribute("JuegoStep_MoveToPosAndFace[]")]
    [TypeInternalFlags((ushort)32)]
    public struct JuegoStep_MoveToPosAndFace
    {

        /// <summary>
        /// Position is the only target field here, unlike the actor and prop variants, which add an
        /// identifier before it and shift its FieldIndex to 1 and 2.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Position;

        /// <summary>
        /// Any float is accepted. The constructor default is 1; default(...) and new array elements
        /// give 0.
        /// </summary>
        private float _Urgency;

        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        
        private bool _AllowDribble;
        
        private bool _ShouldOverrideUrgency;
        
        private bool _IsNormalHintPriority;

        private bool _StopAtTarget;
        
        private bool _FaceBall;
        
        private bool _AllowBlocks;
        
        private bool _ForceLookAtDestination;
        
        /// <summary>
        /// FieldIndex numbers follow their own order (Position 0, FaceBall 1, StopAtTarget 2,
        /// AllowBlocks 3, through Urgency 9). Keep each attribute set with its property when
        /// reordering members.
        /// </summary>
        [FieldIndexAttribute(0)]
        [NameHashAttribute(3682695889u)]
        [FieldTypeInfo((ushort)32837, (uint)0, null)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [NameHashAttribute(3321217575u)]
        [FieldTypeInfo((ushort)33383, (uint)16, null)]
        public float Urgency
        {
            get
            {
                return this._Urgency;
            }
            set
            {
                this._Urgency = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [NameHashAttribute(1227494673u)]
        [FieldTypeInfo((ushort)32837, (uint)20, null)]
        public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
        {
            get
            {
                return this._GamePadState;
            }
            set
            {
                this._GamePadState = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [NameHashAttribute(781758451u)]
        [FieldTypeInfo((ushort)33095, (uint)32, null)]
        public bool AllowDribble
        {
            get
            {
                return this._AllowDribble;
            }
            set
            {
                this._AllowDribble = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [NameHashAttribute(20965131u)]
        [FieldTypeInfo((ushort)33095, (uint)33, null)]
        public bool ShouldOverrideUrgency
        {
            get
            {
                return this._ShouldOverrideUrgency;
            }
            set
            {
                this._ShouldOverrideUrgency = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [NameHashAttribute(4033009618u)]
        [FieldTypeInfo((ushort)33095, (uint)34, null)]
        public bool IsNormalHintPriority
        {
            get
            {
                return this._IsNormalHintPriority;
            }
            set
            {
                this._IsNormalHintPriority = value;
            }
        }
        
        /// <summary>
        /// The only flag that starts true when the constructor runs; it is false under
        /// default(...).
        /// </summary>
        [FieldIndexAttribute(2)]
        [NameHashAttribute(4183372318u)]
        [FieldTypeInfo((ushort)33095, (uint)35, null)]
        public bool StopAtTarget
        {
            get
            {
                return this._StopAtTarget;
            }
            set
            {
                this._StopAtTarget = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [NameHashAttribute(840231719u)]
        [FieldTypeInfo((ushort)33095, (uint)36, null)]
        public bool FaceBall
        {
            get
            {
                return this._FaceBall;
            }
            set
            {
                this._FaceBall = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [NameHashAttribute(146573509u)]
        [FieldTypeInfo((ushort)33095, (uint)37, null)]
        public bool AllowBlocks
        {
            get
            {
                return this._AllowBlocks;
            }
            set
            {
                this._AllowBlocks = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [NameHashAttribute(3032164691u)]
        [FieldTypeInfo((ushort)33095, (uint)38, null)]
        public bool ForceLookAtDestination
        {
            get
            {
                return this._ForceLookAtDestination;
            }
            set
            {
                this._ForceLookAtDestination = value;
            }
        }
        
        /// <summary>
        /// Every field is assigned, and their order doesn't matter. Urgency 1 and StopAtTarget true
        /// are the only values that differ from the default(...) state. Code that fills arrays or
        /// uses default must set those two itself to match a constructed step.
        /// </summary>
        public JuegoStep_MoveToPosAndFace()
        {
            this._AllowDribble = false;
            this._ShouldOverrideUrgency = false;
            this._IsNormalHintPriority = false;
            this._FaceBall = false;
            this._AllowBlocks = false;
            this._ForceLookAtDestination = false;
            this._Position = new Frostbite.Reflection.Vec3();
            this._Urgency = 1F;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
            this._StopAtTarget = true;
        }
    }
}
