/*
 * Holds the settings for a step aimed at a prop: a Guid PropId and an int PropIndex alongside the
 * Position, Urgency, GamePad_State and seven flags shared with the other move-and-face structs.
 * Properties store and return values with no checks. Nothing here looks up the prop, and nothing
 * ties PropId, PropIndex and Position to each other, so any combination can be stored. The
 * constructor gives starting values that differ from default(...) in three places: PropIndex,
 * Urgency and StopAtTarget.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
    [TypeGuidAttribute("5162aa8c-5bef-c31c-4e9f-c42ea8baba9e")]
    [NameHashAttribute(3146500599u)]
    [TypeSignatureAttribute(2246062476u)]
    [ArrayGuidAttribute("5162aa8c-5bef-c31c-4e9f-c42ea8baba9f")]
    [ArraySignatureAttribute(2246062476u)]
    [ArrayNameAttribute("JuegoStep_MoveToPropAndFace[]")]
    [TypeInternalFlags((ushort)32)]
    public struct JuegoStep_MoveToPropAndFace
    {

        private Frostbite.Reflection.Vec3 _Position;
        
        /// <summary>
        /// Set to new System.Guid() in the constructor, which is Guid.Empty, the same value
        /// default(...) leaves.
        /// </summary>
        private System.Guid _PropId;

        /// <summary>
        /// The constructor sets this to -1, while default(...) and array elements leave 0. Code
        /// that reads PropIndex sees different values depending on how the step was created.
        /// </summary>
        private int _PropIndex;

        private float _Urgency;

        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        
        private bool _AllowDribble;
        
        private bool _AllowBlocks;
        
        private bool _ShouldOverrideUrgency;
        
        private bool _FaceBall;
        
        private bool _IsNormalHintPriority;

        private bool _StopAtTarget;

        private bool _ForceLookAtDestination;
        
        /// <summary>
        /// PropId and PropIndex take FieldIndex 0 and 1, pushing every shared field two higher than
        /// in JuegoStep_MoveToPosAndFace: Position goes from 0 to 2 and Urgency from 9 to 11. Name
        /// hashes stay the same.
        /// </summary>
        [FieldIndexAttribute(2)]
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
        
        [FieldIndexAttribute(0)]
        [NameHashAttribute(3442554924u)]
        [FieldTypeInfo((ushort)33447, (uint)16, null)]
        public System.Guid PropId
        {
            get
            {
                return this._PropId;
            }
            set
            {
                this._PropId = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any int, negative values included, with no bounds check against any
        /// collection.
        /// </summary>
        [FieldIndexAttribute(1)]
        [NameHashAttribute(1502788274u)]
        [FieldTypeInfo((ushort)33255, (uint)32, null)]
        public int PropIndex
        {
            get
            {
                return this._PropIndex;
            }
            set
            {
                this._PropIndex = value;
            }
        }
        
        /// <summary>
        /// Not clamped; the constructor starts it at 1.
        /// </summary>
        [FieldIndexAttribute(11)]
        [NameHashAttribute(3321217575u)]
        [FieldTypeInfo((ushort)33383, (uint)36, null)]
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
        
        [FieldIndexAttribute(8)]
        [NameHashAttribute(1227494673u)]
        [FieldTypeInfo((ushort)32837, (uint)40, null)]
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
        
        [FieldIndexAttribute(6)]
        [NameHashAttribute(781758451u)]
        [FieldTypeInfo((ushort)33095, (uint)52, null)]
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
        
        [FieldIndexAttribute(5)]
        [NameHashAttribute(146573509u)]
        [FieldTypeInfo((ushort)33095, (uint)53, null)]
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
        
        [FieldIndexAttribute(10)]
        [NameHashAttribute(20965131u)]
        [FieldTypeInfo((ushort)33095, (uint)54, null)]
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
        
        [FieldIndexAttribute(3)]
        [NameHashAttribute(840231719u)]
        [FieldTypeInfo((ushort)33095, (uint)55, null)]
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
        
        [FieldIndexAttribute(9)]
        [NameHashAttribute(4033009618u)]
        [FieldTypeInfo((ushort)33095, (uint)56, null)]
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
        /// Index 4 here, following the two-step shift that PropId and PropIndex cause.
        /// </summary>
        [FieldIndexAttribute(4)]
        [NameHashAttribute(4183372318u)]
        [FieldTypeInfo((ushort)33095, (uint)57, null)]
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
        
        [FieldIndexAttribute(7)]
        [NameHashAttribute(3032164691u)]
        [FieldTypeInfo((ushort)33095, (uint)58, null)]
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
        /// Every field is assigned, and their order has no effect. PropIndex -1, Urgency 1 and
        /// StopAtTarget true differ from the 0/0/false that default(...) gives. The remaining
        /// fields match default. A step taken from a new array or built with default therefore
        /// differs from a constructed one in those three fields.
        /// </summary>
        public JuegoStep_MoveToPropAndFace()
        {
            this._PropId = new System.Guid();
            this._AllowDribble = false;
            this._AllowBlocks = false;
            this._ShouldOverrideUrgency = false;
            this._FaceBall = false;
            this._IsNormalHintPriority = false;
            this._ForceLookAtDestination = false;
            this._Position = new Frostbite.Reflection.Vec3();
            this._PropIndex = -(1);
            this._Urgency = 1F;
            this._GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
            this._StopAtTarget = true;
        }
    }
}
