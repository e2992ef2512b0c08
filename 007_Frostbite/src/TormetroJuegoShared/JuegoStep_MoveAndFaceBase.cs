/*
 * Holds the settings for a move-and-face step: a target Position, an Urgency, a GamePad_State and
 * seven boolean switches. Each is exposed as a property that stores its value without checks. Its
 * fields, defaults, FieldIndex numbers and name hashes match JuegoStep_MoveToPosAndFace member for
 * member. Even so, the two are separate struct types: a value of one can't be assigned to the
 * other and must be copied property by property.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using Frostbite.RalteRenBaseShared;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
    [TypeGuidAttribute("c9390ce8-d2ee-c07f-bae8-7202e11a25ac")]
    [NameHashAttribute(4235289424u)]
    [TypeSignatureAttribute(2333024640u)]
    [ArrayGuidAttribute("c9390ce8-d2ee-c07f-bae8-7202e11a25ad")]
    [ArraySignatureAttribute(2333024640u)]
    [ArrayNameAttribute("JuegoStep_MoveAndFaceBase[]")]
    [TypeInternalFlags((ushort)32)]
    public struct JuegoStep_MoveAndFaceBase
    {

        private Frostbite.Reflection.Vec3 _Position;

        /// <summary>
        /// No range is enforced on Urgency. The constructor starts it at 1, while
        /// default(JuegoStep_MoveAndFaceBase) and array elements start at 0.
        /// </summary>
        private float _Urgency;

        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        
        /// <summary>
        /// None of the seven flags is checked against another here, so any combination, such as
        /// ShouldOverrideUrgency with any Urgency value, is stored as set.
        /// </summary>
        private bool _AllowDribble;
        
        private bool _ShouldOverrideUrgency;
        
        private bool _IsNormalHintPriority;

        private bool _StopAtTarget;
        
        private bool _FaceBall;
        
        private bool _AllowBlocks;
        
        private bool _ForceLookAtDestination;
        
        /// <summary>
        /// The FieldIndex numbers don't follow declaration order (Position 0, FaceBall 1,
        /// StopAtTarget 2, up to Urgency 9). Keep each attribute set attached to its property when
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
        
        /// <summary>
        /// Same name hash as Urgency in every step struct in these files, while its FieldIndex
        /// differs between them: 9 here, 10 and 11 in the actor and prop variants.
        /// </summary>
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
        /// StopAtTarget is the only flag whose constructor default is true, so code that builds
        /// this struct with default gets false instead.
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
        /// Every field is assigned, and the order of assignment has no effect because no field
        /// depends on another. Only Urgency (1) and StopAtTarget (true) differ from what
        /// default(...) would leave. A step made with default, or taken from a new array, therefore
        /// has zero Urgency and StopAtTarget false unless those are set explicitly.
        /// </summary>
        public JuegoStep_MoveAndFaceBase()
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
