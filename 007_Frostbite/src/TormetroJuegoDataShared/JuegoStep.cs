/*
 * Defines move-and-face step data as value structs, plus two reference-type wrappers that each
 * carry one of those structs as Data, all described to the reflection layer by attributes.
 * JuegoStep_MoveAndFaceBase and JuegoStep_MoveToPosAndFace declare identical members and defaults,
 * and JuegoStep_MoveToPlayerAndFace adds an ActorId to the same set. No method computes anything:
 * data goes in through setters and comes out through getters, so the only behaviour lies in the
 * constructor defaults and in the value-copy semantics of the structs.
 */
using Frostbite.Reflection;
using Frostbite.TormetroPhysicsShared;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    /// <summary>
    /// Shares member names, defaults, FieldIndex values and per-member NameHash values with
    /// JuegoStep_MoveToPosAndFace, but it is a distinct type with its own TypeGuid and NameHash. C#
    /// offers no conversion between the two, so moving data across means copying each property.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4235289424u)]
    [ArrayName("JuegoStep_MoveAndFaceBase[]")]
    [TypeGuid("ad7e43ca-661d-6639-dc4e-7d7ffcb920de")]
    [TypeSignature(533784180U)]
    [ArrayGuid("ad7e43ca-661d-6639-dc4e-7d7ffcb920df")]
    [ArraySignature(533784180U)]
    public struct JuegoStep_MoveAndFaceBase
    {
        private Vec3 _Position;
        /// <summary>
        /// Of the float and bool fields, only _Urgency and _StopAtTarget get constructor values
        /// that differ from the C# defaults: 1 instead of 0, and true instead of false.
        /// </summary>
        private float _Urgency;
        private GamePad_State _GamePadState;
        private bool _AllowDribble;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;
        private bool _StopAtTarget;
        private bool _FaceBall;
        private bool _AllowBlocks;
        private bool _ForceLookAtDestination;

        /// <summary>
        /// Runs only for an explicit new JuegoStep_MoveAndFaceBase().
        /// default(JuegoStep_MoveAndFaceBase) and the elements of a new array skip it, so there
        /// Urgency is 0 and StopAtTarget is false rather than 1 and true, and code that creates
        /// these in bulk must set both itself.
        /// </summary>
        public JuegoStep_MoveAndFaceBase()
        {
            _AllowDribble = false;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _FaceBall = false;
            _AllowBlocks = false;
            _ForceLookAtDestination = false;
            // The order of assignments in this constructor does not matter: each field is assigned
            // exactly once and no assignment reads another field.
            _Position = new Vec3();
            _Urgency = 1f;
            _GamePadState = new GamePad_State();
            _StopAtTarget = true;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3682695889U)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// Urgency is stored as given, with no clamp. ShouldOverrideUrgency is a separate flag that
        /// this struct never reads when Urgency is set or returned.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(3321217575U)]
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
        /// Indices 3 to 9 follow the members' alphabetical order, AllowBlocks through Urgency,
        /// while Position, FaceBall and StopAtTarget take 0 to 2. A new member needs its index
        /// chosen explicitly in this attribute.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 20u, null)]
        [NameHash(1227494673U)]
        public GamePad_State GamePadState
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

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(781758451U)]
        public bool AllowDribble
        {
            get
            {
                return _AllowDribble;
            }
            set
            {
                _AllowDribble = value;
            }
        }

        /// <summary>
        /// Stored independently of _Urgency: setting this flag leaves _Urgency untouched, and no
        /// rule here ties the two together.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 33u, null)]
        [NameHash(20965131U)]
        public bool ShouldOverrideUrgency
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

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 34u, null)]
        [NameHash(4033009618U)]
        public bool IsNormalHintPriority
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

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 35u, null)]
        [NameHash(4183372318U)]
        public bool StopAtTarget
        {
            get
            {
                return _StopAtTarget;
            }
            set
            {
                _StopAtTarget = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(840231719U)]
        public bool FaceBall
        {
            get
            {
                return _FaceBall;
            }
            set
            {
                _FaceBall = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 37u, null)]
        [NameHash(146573509U)]
        public bool AllowBlocks
        {
            get
            {
                return _AllowBlocks;
            }
            set
            {
                _AllowBlocks = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 38u, null)]
        [NameHash(3032164691U)]
        public bool ForceLookAtDestination
        {
            get
            {
                return _ForceLookAtDestination;
            }
            set
            {
                _ForceLookAtDestination = value;
            }
        }
    }

    /// <summary>
    /// Mirrors JuegoStep_MoveAndFaceBase member for member, with the same defaults and FieldIndex
    /// values. A change to either struct does not carry over to the other, so an edit meant for
    /// both must be made twice.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(711245935u)]
    [ArrayName("JuegoStep_MoveToPosAndFace[]")]
    [TypeGuid("87200367-a1b3-64bd-5b11-71109bb60ead")]
    [TypeSignature(2177247989U)]
    [ArrayGuid("87200367-a1b3-64bd-5b11-71109bb60eae")]
    [ArraySignature(2177247989U)]
    public struct JuegoStep_MoveToPosAndFace
    {
        private Vec3 _Position;
        private float _Urgency;
        private GamePad_State _GamePadState;
        private bool _AllowDribble;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;
        private bool _StopAtTarget;
        private bool _FaceBall;
        private bool _AllowBlocks;
        private bool _ForceLookAtDestination;

        /// <summary>
        /// Gives the same defaults as the base struct. JuegoStepRef_MoveToPosAndFace calls this
        /// constructor from its field initializer, so that wrapper depends on these values.
        /// </summary>
        public JuegoStep_MoveToPosAndFace()
        {
            _AllowDribble = false;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _FaceBall = false;
            _AllowBlocks = false;
            _ForceLookAtDestination = false;
            _Position = new Vec3();
            _Urgency = 1f;
            _GamePadState = new GamePad_State();
            _StopAtTarget = true;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3682695889U)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(3321217575U)]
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

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 20u, null)]
        [NameHash(1227494673U)]
        public GamePad_State GamePadState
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

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(781758451U)]
        public bool AllowDribble
        {
            get
            {
                return _AllowDribble;
            }
            set
            {
                _AllowDribble = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 33u, null)]
        [NameHash(20965131U)]
        public bool ShouldOverrideUrgency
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

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 34u, null)]
        [NameHash(4033009618U)]
        public bool IsNormalHintPriority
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

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 35u, null)]
        [NameHash(4183372318U)]
        public bool StopAtTarget
        {
            get
            {
                return _StopAtTarget;
            }
            set
            {
                _StopAtTarget = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(840231719U)]
        public bool FaceBall
        {
            get
            {
                return _FaceBall;
            }
            set
            {
                _FaceBall = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 37u, null)]
        [NameHash(146573509U)]
        public bool AllowBlocks
        {
            get
            {
                return _AllowBlocks;
            }
            set
            {
                _AllowBlocks = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 38u, null)]
        [NameHash(3032164691U)]
        public bool ForceLookAtDestination
        {
            get
            {
                return _ForceLookAtDestination;
            }
            set
            {
                _ForceLookAtDestination = value;
            }
        }
    }

    /// <summary>
    /// Wraps one JuegoStep_MoveToPosAndFace, held by value, inside a JuegoStepRef subclass, so the
    /// step can be passed around as a reference type while its data stays a struct.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(2551781484u)]
    [ArrayName("JuegoStepRef_MoveToPosAndFace[]")]
    [TypeGuid("86174887-c815-7086-8523-31258b2955ab")]
    [TypeSignature(2044679675U)]
    [ArrayGuid("86174887-c815-7086-8523-31258b2955ac")]
    [ArraySignature(2044679675U)]
    public class JuegoStepRef_MoveToPosAndFace : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// The initializer runs the struct's parameterless constructor, so a new wrapper holds
        /// Urgency 1 and StopAtTarget true rather than zeroed values.
        /// </summary>
        private JuegoStep_MoveToPosAndFace _Data = new JuegoStep_MoveToPosAndFace();

        /// <summary>
        /// The getter returns a copy of the struct, so ref.Data.Urgency = 2f does not compile. Read
        /// Data into a local, change it, then assign it back, which replaces all fields at once.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475U)]
        public JuegoStep_MoveToPosAndFace Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }

    /// <summary>
    /// Adds ActorId to the move-and-face members. ActorId takes FieldIndex 0, which pushes each
    /// shared member's index up by one (Position 0 to 1, Urgency 9 to 10), while each shared member
    /// keeps the same NameHash it has in the other two structs.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(4259980297u)]
    [ArrayName("JuegoStep_MoveToPlayerAndFace[]")]
    [TypeGuid("bbbc56d7-e85f-9029-0c27-fe55bac4642a")]
    [TypeSignature(1517332944U)]
    [ArrayGuid("bbbc56d7-e85f-9029-0c27-fe55bac4642b")]
    [ArraySignature(1517332944U)]
    public struct JuegoStep_MoveToPlayerAndFace
    {
        private Vec3 _Position;
        /// <summary>
        /// _ActorId and _Position are both stored; nothing in this struct derives one from the
        /// other or checks that they agree.
        /// </summary>
        private ActorId _ActorId;
        private float _Urgency;
        private GamePad_State _GamePadState;
        private bool _AllowBlocks;
        private bool _ShouldOverrideUrgency;
        private bool _AllowDribble;
        private bool _IsNormalHintPriority;
        private bool _FaceBall;
        private bool _StopAtTarget;
        private bool _ForceLookAtDestination;

        /// <summary>
        /// Gives the same defaults as the other step structs plus a new ActorId(). As with those,
        /// default or array creation skips this constructor and leaves Urgency 0 and StopAtTarget
        /// false.
        /// </summary>
        public JuegoStep_MoveToPlayerAndFace()
        {
            _AllowBlocks = false;
            _ShouldOverrideUrgency = false;
            _AllowDribble = false;
            _IsNormalHintPriority = false;
            _FaceBall = false;
            _ForceLookAtDestination = false;
            _Position = new Vec3();
            _ActorId = new ActorId();
            _Urgency = 1f;
            _GamePadState = new GamePad_State();
            _StopAtTarget = true;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3682695889U)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(4212698860U)]
        public ActorId ActorId
        {
            get
            {
                return _ActorId;
            }
            set
            {
                _ActorId = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(3321217575U)]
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

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(1227494673U)]
        public GamePad_State GamePadState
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

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(146573509U)]
        public bool AllowBlocks
        {
            get
            {
                return _AllowBlocks;
            }
            set
            {
                _AllowBlocks = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 45u, null)]
        [NameHash(20965131U)]
        public bool ShouldOverrideUrgency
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

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 46u, null)]
        [NameHash(781758451U)]
        public bool AllowDribble
        {
            get
            {
                return _AllowDribble;
            }
            set
            {
                _AllowDribble = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 47u, null)]
        [NameHash(4033009618U)]
        public bool IsNormalHintPriority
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

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(840231719U)]
        public bool FaceBall
        {
            get
            {
                return _FaceBall;
            }
            set
            {
                _FaceBall = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 49u, null)]
        [NameHash(4183372318U)]
        public bool StopAtTarget
        {
            get
            {
                return _StopAtTarget;
            }
            set
            {
                _StopAtTarget = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 50u, null)]
        [NameHash(3032164691U)]
        public bool ForceLookAtDestination
        {
            get
            {
                return _ForceLookAtDestination;
            }
            set
            {
                _ForceLookAtDestination = value;
            }
        }
    }

    /// <summary>
    /// Uses the same wrapper pattern as JuegoStepRef_MoveToPosAndFace, but for the step that
    /// carries an ActorId; both wrappers give Data FieldIndex 1 and the same NameHash.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(1238198011u)]
    [ArrayName("JuegoStepRef_MoveToPlayerAndFace[]")]
    [TypeGuid("5e9594b9-1a15-37c0-0654-b4424691c1b2")]
    [TypeSignature(1666914942U)]
    [ArrayGuid("5e9594b9-1a15-37c0-0654-b4424691c1b3")]
    [ArraySignature(1666914942U)]
    public class JuegoStepRef_MoveToPlayerAndFace : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Initialised through the struct constructor, so a fresh wrapper's Data has Urgency 1,
        /// StopAtTarget true and a new ActorId().
        /// </summary>
        private JuegoStep_MoveToPlayerAndFace _Data = new JuegoStep_MoveToPlayerAndFace();

        /// <summary>
        /// As with the other wrapper, the getter hands back a copy; to change any member, assign a
        /// whole modified struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475U)]
        public JuegoStep_MoveToPlayerAndFace Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }
}
