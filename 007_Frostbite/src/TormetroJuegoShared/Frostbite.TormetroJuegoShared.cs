using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.FifaSystemIdsShared;

namespace Frostbite.TormetroJuegoShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 16, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(166546118)]
    [Sdk.Reflection.TypeGuidAttribute("48bff013-5ca3-d19c-91e0-981cf9883148")]
    [Sdk.Reflection.TypeSignatureAttribute(3487213147)]
    [Sdk.Reflection.ArrayGuidAttribute("48bff013-5ca3-d19c-91e0-981cf9883149")]
    [Sdk.Reflection.ArraySignatureAttribute(3487213147)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoBallLauncherPassData[]")]
    public struct JuegoBallLauncherPassData
    {
        /// <summary>
        /// Vec3 is held by value. Assigning TargetPosition stores a copy, and changing the caller's
        /// Vec3 afterwards does not affect it.
        /// </summary>
        private Vec3 _TargetPosition;
        private ActorId _PassReceiverId;
        private PassType _PassType;
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3660375219)]
        public Vec3 TargetPosition
        {
            get { return _TargetPosition; }
            set { _TargetPosition = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
        [Sdk.Reflection.NameHashAttribute(1246867626)]
        public ActorId PassReceiverId
        {
            get { return _PassReceiverId; }
            set { _PassReceiverId = value; }
        }
        /// <summary>
        /// Field indices follow FieldIndexAttribute, not declaration order. PassType is index 0
        /// though it is declared third. Reordering the properties does not change the indices;
        /// renumbering them does.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 28, null)]
        [Sdk.Reflection.NameHashAttribute(3857517194)]
        public PassType PassType
        {
            get { return _PassType; }
            set { _PassType = value; }
        }
        /// <summary>
        /// FieldFlagChanged0 is always the last index in each struct here and carries the same name
        /// hash in all three launcher structs. Keep that pairing when adding fields so new ones get
        /// indices before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 32, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        /// <summary>
        /// A parameterless struct constructor runs only for "new JuegoBallLauncherPassData()".
        /// "default(...)", array elements and unset fields skip it and get the enum's zero value,
        /// which may not be PassType_Ground.
        /// </summary>
        public JuegoBallLauncherPassData()
        {
            // Starts at 0 so a new instance reports no field as changed.
            _FieldFlagChanged0 = 0;
            _TargetPosition = new Vec3();
            _PassReceiverId = new ActorId();
            // Ground is the pass type assumed when nothing else is set. Callers reading a fresh
            // instance see a ground pass, not an unset one.
            _PassType = PassType.PassType_Ground;
        }
    }
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(4015074820)]
    [Sdk.Reflection.TypeGuidAttribute("d4ddbb1f-09a5-3952-ab3d-22a74fb75e66")]
    [Sdk.Reflection.TypeSignatureAttribute(4198450016)]
    [Sdk.Reflection.ArrayGuidAttribute("d4ddbb1f-09a5-3952-ab3d-22a74fb75e67")]
    [Sdk.Reflection.ArraySignatureAttribute(4198450016)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoBallLauncherTouchData[]")]
    public struct JuegoBallLauncherTouchData
    {
        private ActorId _SourceActorId;
        private BallTouchType _HoldType;
        private BallTouchAnimType _BallTouchAnimType;
        private BallTouchType _BallTouchType;
        private BallTouchTrajectoryType _BallTouchTrajectoryType;
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(432803627)]
        public ActorId SourceActorId
        {
            get { return _SourceActorId; }
            set { _SourceActorId = value; }
        }
        /// <summary>
        /// HoldType is declared second but has index 4. Its index, not its position, must stay
        /// stable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 12, null)]
        [Sdk.Reflection.NameHashAttribute(583020711)]
        public BallTouchType HoldType
        {
            get { return _HoldType; }
            set { _HoldType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 16, null)]
        [Sdk.Reflection.NameHashAttribute(2547427151)]
        public BallTouchAnimType BallTouchAnimType
        {
            get { return _BallTouchAnimType; }
            set { _BallTouchAnimType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 20, null)]
        [Sdk.Reflection.NameHashAttribute(3235200581)]
        public BallTouchType BallTouchType
        {
            get { return _BallTouchType; }
            set { _BallTouchType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24, null)]
        [Sdk.Reflection.NameHashAttribute(2000371605)]
        public BallTouchTrajectoryType BallTouchTrajectoryType
        {
            get { return _BallTouchTrajectoryType; }
            set { _BallTouchTrajectoryType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 28, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        /// <summary>
        /// The same parameterless-constructor rule applies. "default(JuegoBallLauncherTouchData)"
        /// gets the zero enum values instead of the defaults set below.
        /// </summary>
        public JuegoBallLauncherTouchData()
        {
            _FieldFlagChanged0 = 0;
            _SourceActorId = new ActorId();
            // HoldType and BallTouchType share the BallTouchType enum but default differently.
            // HoldType starts at None, meaning nothing held, while BallTouchType starts at
            // Launcher. Swapping them in an assignment compiles silently, so set them by name.
            _HoldType = BallTouchType.BallTouchType_None;
            _BallTouchAnimType = BallTouchAnimType.BallTouchAnimType_Normal;
            // A fresh touch record is tagged as a launcher touch, so code that never sets
            // BallTouchType still reports the launcher as the source.
            _BallTouchType = BallTouchType.BallTouchType_Launcher;
            _BallTouchTrajectoryType = BallTouchTrajectoryType.BallTouchTrajectoryType_None;
        }
    }
    [Sdk.Reflection.TypeInfoAttribute(32837, 16, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(1196732589)]
    [Sdk.Reflection.TypeGuidAttribute("056640ac-4411-7b21-8085-bd443b7e6a4b")]
    [Sdk.Reflection.TypeSignatureAttribute(2611870314)]
    [Sdk.Reflection.ArrayGuidAttribute("056640ac-4411-7b21-8085-bd443b7e6a4c")]
    [Sdk.Reflection.ArraySignatureAttribute(2611870314)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoBallLauncherVelocityData[]")]
    public struct JuegoBallLauncherVelocityData
    {
        private Vec3 _Position;
        private Vec3 _LinearVelocity;
        private Vec3 _AngularVelocity;
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
        [Sdk.Reflection.NameHashAttribute(2895222474)]
        public Vec3 LinearVelocity
        {
            get { return _LinearVelocity; }
            set { _LinearVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1384461781)]
        public Vec3 AngularVelocity
        {
            get { return _AngularVelocity; }
            set { _AngularVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 48, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        /// <summary>
        /// All three vectors start as "new Vec3()". As with the other structs, "default(...)"
        /// instances skip this body.
        /// </summary>
        public JuegoBallLauncherVelocityData()
        {
            _FieldFlagChanged0 = 0;
            _Position = new Vec3();
            _LinearVelocity = new Vec3();
            _AngularVelocity = new Vec3();
        }
    }
    /// <summary>
    /// Both lists are reference types inside a struct. Copying a JuegoAiObjectives copies the
    /// references, so the copy and the original share and mutate the same Home and Away lists.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3531692504)]
    [Sdk.Reflection.TypeGuidAttribute("9172e359-90f5-8b1f-6743-8741858d0ba6")]
    [Sdk.Reflection.TypeSignatureAttribute(1799109534)]
    [Sdk.Reflection.ArrayGuidAttribute("9172e359-90f5-8b1f-6743-8741858d0ba7")]
    [Sdk.Reflection.ArraySignatureAttribute(1799109534)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoAiObjectives[]")]
    public struct JuegoAiObjectives
    {
        private System.Collections.Generic.List<JuegoAiObjective> _HomeObjectives;
        private System.Collections.Generic.List<JuegoAiObjective> _AwayObjectives;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2072643651)]
        public System.Collections.Generic.List<JuegoAiObjective> HomeObjectives
        {
            get { return _HomeObjectives; }
            set { _HomeObjectives = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
        [Sdk.Reflection.NameHashAttribute(31839475)]
        public System.Collections.Generic.List<JuegoAiObjective> AwayObjectives
        {
            get { return _AwayObjectives; }
            set { _AwayObjectives = value; }
        }
        /// <summary>
        /// The constructor gives non-null empty lists. "default(JuegoAiObjectives)" and array
        /// elements leave both lists null, so guard against null before calling Add or iterating on
        /// instances that did not come from this constructor.
        /// </summary>
        public JuegoAiObjectives()
        {
            _HomeObjectives = new System.Collections.Generic.List<JuegoAiObjective>();
            _AwayObjectives = new System.Collections.Generic.List<JuegoAiObjective>();
        }
    }
    /// <summary>
    /// JuegoAiObjective is a struct stored inside List&lt;JuegoAiObjective&gt;. "list[i].Enabled =
    /// true" does not compile, because the indexer returns a copy. Read the element, change it, and
    /// write it back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3427426485)]
    [Sdk.Reflection.TypeGuidAttribute("f2ac8d4e-b5c9-6bcf-0a64-eb85bedf7c95")]
    [Sdk.Reflection.TypeSignatureAttribute(1339196209)]
    [Sdk.Reflection.ArrayGuidAttribute("f2ac8d4e-b5c9-6bcf-0a64-eb85bedf7c96")]
    [Sdk.Reflection.ArraySignatureAttribute(1339196209)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoAiObjective[]")]
    public struct JuegoAiObjective
    {
        private System.Collections.Generic.List<ObjectiveAttribute> _CustomAttributes;
        private string _Name;
        /// <summary>
        /// TeamId and RivalId share the TeamSide type and both default to Invalid. Nothing here
        /// enforces that they differ.
        /// </summary>
        private TeamSide _TeamId;
        private int _ObjectiveIndex;
        private ObjectiveState _ObjectiveState;
        private int _StartTick;
        private TeamSide _RivalId;
        private ObjectiveLevel _ObjectiveLevel;
        private ObjectiveId _ObjectiveId;
        private bool _Enabled;
        /// <summary>
        /// CustomAttributes has index 8 and Enabled index 9, though they are declared first and
        /// last.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3443428757)]
        public System.Collections.Generic.List<ObjectiveAttribute> CustomAttributes
        {
            get { return _CustomAttributes; }
            set { _CustomAttributes = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 16, null)]
        [Sdk.Reflection.NameHashAttribute(1009982918)]
        public TeamSide TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 20, null)]
        [Sdk.Reflection.NameHashAttribute(2800590122)]
        public int ObjectiveIndex
        {
            get { return _ObjectiveIndex; }
            set { _ObjectiveIndex = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24, null)]
        [Sdk.Reflection.NameHashAttribute(3384944156)]
        public ObjectiveState ObjectiveState
        {
            get { return _ObjectiveState; }
            set { _ObjectiveState = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 28, null)]
        [Sdk.Reflection.NameHashAttribute(3139781054)]
        public int StartTick
        {
            get { return _StartTick; }
            set { _StartTick = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 32, null)]
        [Sdk.Reflection.NameHashAttribute(525858683)]
        public TeamSide RivalId
        {
            get { return _RivalId; }
            set { _RivalId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 36, null)]
        [Sdk.Reflection.NameHashAttribute(1559267770)]
        public ObjectiveLevel ObjectiveLevel
        {
            get { return _ObjectiveLevel; }
            set { _ObjectiveLevel = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null)]
        [Sdk.Reflection.NameHashAttribute(1177850739)]
        public ObjectiveId ObjectiveId
        {
            get { return _ObjectiveId; }
            set { _ObjectiveId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 44, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        /// <summary>
        /// A new objective is invalid until filled in. Team, rival, level and id all start at their
        /// Invalid members, the state is Inactive and Enabled is false. Code that picks active
        /// objectives should check these values rather than list membership alone.
        /// </summary>
        public JuegoAiObjective()
        {
            // Name starts null, not empty. Callers that compare or display it must handle null.
            _Name = null;
            _Enabled = false;
            // CustomAttributes is non-null only through this constructor. A default-initialized
            // objective has a null list.
            _CustomAttributes = new System.Collections.Generic.List<ObjectiveAttribute>();
            _TeamId = TeamSide.TeamSide_Invalid;
            // -1 marks "no index assigned", since 0 is a valid first index. Treat negatives as
            // unset, not as positions.
            _ObjectiveIndex = -1;
            _ObjectiveState = ObjectiveState.ObjectiveState_Inactive;
            // -1 marks "not started". Any tick at or above 0 is a real start time, so elapsed-time
            // math must skip -1 or it gains one extra tick.
            _StartTick = -1;
            _RivalId = TeamSide.TeamSide_Invalid;
            _ObjectiveLevel = ObjectiveLevel.ObjectiveLevel_Invalid;
            _ObjectiveId = ObjectiveId.ObjectiveId_Invalid;
        }
    }
    /// <summary>
    /// This holds a free-form name/value pair of strings. Both start null, and nothing here checks
    /// for duplicate names in the owning list.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(1593036246)]
    [Sdk.Reflection.TypeGuidAttribute("022dd423-948c-2967-ef6f-fe8a7c69148c")]
    [Sdk.Reflection.TypeSignatureAttribute(313278705)]
    [Sdk.Reflection.ArrayGuidAttribute("022dd423-948c-2967-ef6f-fe8a7c69148d")]
    [Sdk.Reflection.ArraySignatureAttribute(313278705)]
    [Sdk.Reflection.ArrayNameAttribute("ObjectiveAttribute[]")]
    public struct ObjectiveAttribute
    {
        private string _Name;
        private string _Value;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public ObjectiveAttribute()
        {
            _Name = null;
            _Value = null;
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaJuegoDataShared.JuegoStepRef_Invalid, which is built instead
    /// <summary>
    /// JuegoStepRef_Invalid wraps a struct payload in a class. Data returns a copy, so
    /// "stepRef.Data.Urgency = 2" does not compile. Assign a whole modified JuegoStep_Invalid back
    /// to Data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(279994662)]
    [Sdk.Reflection.TypeGuidAttribute("de3d889c-dd92-e490-b8a0-dd0baf746e2e")]
    [Sdk.Reflection.TypeSignatureAttribute(914148070)]
    [Sdk.Reflection.ArrayGuidAttribute("de3d889c-dd92-e490-b8a0-dd0baf746e2f")]
    [Sdk.Reflection.ArraySignatureAttribute(914148070)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_Invalid[]")]
    public class JuegoStepRef_Invalid : JuegoStepRef
    {
        /// <summary>
        /// The field initializer runs for every instance, so Data never holds the struct's zero
        /// value. Urgency starts at 1 rather than 0.
        /// </summary>
        private JuegoStep_Invalid _Data = new JuegoStep_Invalid();
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3646111475)]
        public JuegoStep_Invalid Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaJuegoDataShared.JuegoStep_Invalid, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(799947256)]
    [Sdk.Reflection.TypeGuidAttribute("13e2b5a3-7b28-62ba-9955-ddace4d6f8c3")]
    [Sdk.Reflection.TypeSignatureAttribute(1221053607)]
    [Sdk.Reflection.ArrayGuidAttribute("13e2b5a3-7b28-62ba-9955-ddace4d6f8c4")]
    [Sdk.Reflection.ArraySignatureAttribute(1221053607)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStep_Invalid[]")]
    public struct JuegoStep_Invalid
    {
        /// <summary>
        /// Urgency is declared first but has index 2, after the two flags at 0 and 1.
        /// </summary>
        private float _Urgency;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3321217575)]
        public float Urgency
        {
            get { return _Urgency; }
            set { _Urgency = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 4, null)]
        [Sdk.Reflection.NameHashAttribute(4033009618)]
        public bool IsNormalHintPriority
        {
            get { return _IsNormalHintPriority; }
            set { _IsNormalHintPriority = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 5, null)]
        [Sdk.Reflection.NameHashAttribute(20965131)]
        public bool ShouldOverrideUrgency
        {
            get { return _ShouldOverrideUrgency; }
            set { _ShouldOverrideUrgency = value; }
        }
        /// <summary>
        /// Urgency defaults to 1F, not 0. Both flags default to false, so this 1F is the value in
        /// effect unless ShouldOverrideUrgency is set by the data.
        /// </summary>
        public JuegoStep_Invalid()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1F;
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaJuegoDataShared.JuegoStepRef_KitSelect, which is built instead
    /// <summary>
    /// Same wrapper shape as JuegoStepRef_Invalid. Data is a struct copy, so replace it whole when
    /// changing any member.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(389119225)]
    [Sdk.Reflection.TypeGuidAttribute("e938a9a4-efba-aa61-c0af-a76431dab862")]
    [Sdk.Reflection.TypeSignatureAttribute(3977647705)]
    [Sdk.Reflection.ArrayGuidAttribute("e938a9a4-efba-aa61-c0af-a76431dab863")]
    [Sdk.Reflection.ArraySignatureAttribute(3977647705)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_KitSelect[]")]
    public class JuegoStepRef_KitSelect : JuegoStepRef
    {
        /// <summary>
        /// This initializer gives a KitSelect step Urgency 1 from construction.
        /// </summary>
        private JuegoStep_KitSelect _Data = new JuegoStep_KitSelect();
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3646111475)]
        public JuegoStep_KitSelect Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaJuegoDataShared.JuegoStep_KitSelect, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(1561427845)]
    [Sdk.Reflection.TypeGuidAttribute("77d298cd-0692-94f8-23fe-cde1688fb476")]
    [Sdk.Reflection.TypeSignatureAttribute(3545643336)]
    [Sdk.Reflection.ArrayGuidAttribute("77d298cd-0692-94f8-23fe-cde1688fb477")]
    [Sdk.Reflection.ArraySignatureAttribute(3545643336)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStep_KitSelect[]")]
    public struct JuegoStep_KitSelect
    {
        private float _Urgency;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3321217575)]
        public float Urgency
        {
            get { return _Urgency; }
            set { _Urgency = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 4, null)]
        [Sdk.Reflection.NameHashAttribute(4033009618)]
        public bool IsNormalHintPriority
        {
            get { return _IsNormalHintPriority; }
            set { _IsNormalHintPriority = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 5, null)]
        [Sdk.Reflection.NameHashAttribute(20965131)]
        public bool ShouldOverrideUrgency
        {
            get { return _ShouldOverrideUrgency; }
            set { _ShouldOverrideUrgency = value; }
        }
        /// <summary>
        /// These defaults match JuegoStep_Invalid: false, false, 1F. Keep the two in step if one
        /// changes, or a step switched between kinds changes urgency unexpectedly.
        /// </summary>
        public JuegoStep_KitSelect()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1F;
        }
    }
#endif
    /// <summary>
    /// The PlaySequence wrapper follows the same copy rule. Assign a full JuegoStep_PlaySequence to
    /// Data rather than editing members through the property.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2833329298)]
    [Sdk.Reflection.TypeGuidAttribute("cb08a6f6-2e41-df09-a4dd-e9a35ab6a5e7")]
    [Sdk.Reflection.TypeSignatureAttribute(1428829233)]
    [Sdk.Reflection.ArrayGuidAttribute("cb08a6f6-2e41-df09-a4dd-e9a35ab6a5e8")]
    [Sdk.Reflection.ArraySignatureAttribute(1428829233)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_PlaySequence[]")]
    public class JuegoStepRef_PlaySequence : JuegoStepRef
    {
        /// <summary>
        /// Initialized inline, so Data is built by its parameterless constructor rather than left
        /// at the struct's zero value.
        /// </summary>
        private JuegoStep_PlaySequence _Data = new JuegoStep_PlaySequence();
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3646111475)]
        public JuegoStep_PlaySequence Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
}
