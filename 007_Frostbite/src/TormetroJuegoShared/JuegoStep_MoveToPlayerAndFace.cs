/*
 * Holds the settings for a step aimed at an actor: an ActorId alongside the same Position,
 * Urgency, GamePad_State and seven flags the other move-and-face structs carry. Properties pass
 * values straight through. Nothing here resolves the ActorId or checks that it agrees with
 * Position. JuegoStepRef_MoveToPlayerAndFace carries one of these by value as its Data, starting
 * from this constructor's defaults.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using Frostbite.RalteRenBaseShared;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
    [TypeGuidAttribute("48ef7d63-b91e-bed6-6cfc-a5e5fbc26fa2")]
    [NameHashAttribute(4259980297u)]
    [TypeSignatureAttribute(2688696458u)]
    [ArrayGuidAttribute("48ef7d63-b91e-bed6-6cfc-a5e5fbc26fa3")]
    [ArraySignatureAttribute(2688696458u)]
    [ArrayNameAttribute("JuegoStep_MoveToPlayerAndFace[]")]
    [TypeInternalFlags((ushort)32)]
    public struct JuegoStep_MoveToPlayerAndFace
    {

        private Frostbite.Reflection.Vec3 _Position;
        
        /// <summary>
        /// ActorId takes FieldIndex 0 and pushes every shared field one index higher than in
        /// JuegoStep_MoveToPosAndFace: Position goes from 0 to 1 and Urgency from 9 to 10. The name
        /// hashes stay the same.
        /// </summary>
        private Frostbite.RalteRenBaseShared.ActorId _ActorId;

        /// <summary>
        /// Starts at 1 from the constructor but at 0 under default(...), and accepts any float.
        /// </summary>
        private float _Urgency;

        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        
        private bool _AllowBlocks;
        
        private bool _ShouldOverrideUrgency;
        
        private bool _AllowDribble;
        
        private bool _IsNormalHintPriority;
        
        private bool _FaceBall;

        private bool _StopAtTarget;

        private bool _ForceLookAtDestination;
        
        [FieldIndexAttribute(1)]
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
        /// Stored and returned unchanged; this struct never compares it with Position.
        /// </summary>
        [FieldIndexAttribute(0)]
        [NameHashAttribute(4212698860u)]
        [FieldTypeInfo((ushort)32837, (uint)16, null)]
        public Frostbite.RalteRenBaseShared.ActorId ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [NameHashAttribute(3321217575u)]
        [FieldTypeInfo((ushort)33383, (uint)28, null)]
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
        
        /// <summary>
        /// GamePadState is assigned through new in the constructor, so a constructed step never
        /// relies on the type's default for this field.
        /// </summary>
        [FieldIndexAttribute(7)]
        [NameHashAttribute(1227494673u)]
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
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
        [NameHashAttribute(146573509u)]
        [FieldTypeInfo((ushort)33095, (uint)44, null)]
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
        
        [FieldIndexAttribute(9)]
        [NameHashAttribute(20965131u)]
        [FieldTypeInfo((ushort)33095, (uint)45, null)]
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
        
        [FieldIndexAttribute(5)]
        [NameHashAttribute(781758451u)]
        [FieldTypeInfo((ushort)33095, (uint)46, null)]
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
        [NameHashAttribute(4033009618u)]
        [FieldTypeInfo((ushort)33095, (uint)47, null)]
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
        
        [FieldIndexAttribute(2)]
        [NameHashAttribute(840231719u)]
        [FieldTypeInfo((ushort)33095, (uint)48, null)]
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
        
        /// <summary>
        /// Index 3 here versus 2 in the position-only structs, following the one-step shift that
        /// ActorId causes.
        /// </summary>
        [FieldIndexAttribute(3)]
        [NameHashAttribute(4183372318u)]
        [FieldTypeInfo((ushort)33095, (uint)49, null)]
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
        
        [FieldIndexAttribute(6)]
        [NameHashAttribute(3032164691u)]
        [FieldTypeInfo((ushort)33095, (uint)50, null)]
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
        /// Every field is assigned. Only Urgency (1) and StopAtTarget (true) differ from the
        /// zero/false values that default(...) or array elements would hold. Steps created without
        /// this constructor therefore carry zero urgency and StopAtTarget false.
        /// </summary>
        public JuegoStep_MoveToPlayerAndFace()
        {
            this._AllowBlocks = false;
            this._ShouldOverrideUrgency = false;
            this._AllowDribble = false;
            this._IsNormalHintPriority = false;
            this._FaceBall = false;
            this._ForceLookAtDestination = false;
            this._Position = new Frostbite.Reflection.Vec3();
            this._ActorId = new Frostbite.RalteRenBaseShared.ActorId();
            this._Urgency = 1F;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
            // Assigned last, but the order of these assignments has no effect, since none reads
            // another field.
            this._StopAtTarget = true;
        }
    }
}
