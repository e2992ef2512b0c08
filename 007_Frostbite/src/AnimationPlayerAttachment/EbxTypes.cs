/*
 * Defines data-only asset types: two scene-op asset classes, three value structs they use, and one
 * asset class with no members of its own. Each type keeps private backing fields with initial
 * values and exposes them through properties that only read or store the field, with no validation
 * and no side effects. Attributes on every type and property carry metadata for the Sdk.Reflection
 * layer. PlayerAttachmentSceneOpAsset holds a list of ReachControl values, and
 * CollisionDetectionSceneOpAsset holds a list of CollisionVolumeSetting, a separate Chest setting
 * and a list of DebugInfo. No member reads another, so properties can be set in any order.
 */
namespace Frostbite.AnimationPlayerAttachment
{
    /// <summary>
    /// Configuration for a player-attachment scene op, layered on SceneOpAsset. It holds references
    /// to other assets as PointerRef values, an int list, a ReachControl list, body heights, speed
    /// and acceleration limits, and flags. The class never reads these values itself, so their
    /// meaning and any limits are up to the code that consumes the asset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, 176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1953316529u)]
    [Sdk.Reflection.TypeGuidAttribute("a146ea0d-db60-553d-43f5-e3492dff8603")]
    [Sdk.Reflection.TypeSignatureAttribute(2913754211u)]
    [Sdk.Reflection.ArrayGuidAttribute("a146ea0d-db60-553d-43f5-e3492dff8604")]
    [Sdk.Reflection.ArraySignatureAttribute(2913754211u)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerAttachmentSceneOpAsset[]")]
    public class PlayerAttachmentSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// Built with new Vec3() at construction, so reading TestTargetPosition before any
        /// assignment returns a constructed value rather than relying on whatever Vec3 defaults to.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TestTargetPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// None of the PointerRef fields has an initializer, so each holds the default PointerRef
        /// until something assigns it. The property attributes name IntegerAsset or PointerAsset as
        /// the related type, but the setters store any PointerRef without checking it.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActorId;
        private Sdk.Ebx.PointerRef _AiClockTickCount;
        private Sdk.Ebx.PointerRef _PlayerAttachmentParams;
        /// <summary>
        /// Starts as an empty list, not null. The setter can later replace it with any list, and
        /// nothing in the setter rejects null.
        /// </summary>
        private System.Collections.Generic.List<int> _ActorIdList = new System.Collections.Generic.List<int>();
        private Sdk.Ebx.PointerRef _PlayerAttachmentImpl;
        /// <summary>
        /// ReachControl is a struct, so the list holds copies. A line such as
        /// ReachControlList[i].PreviousReach = x does not compile; read the element into a local,
        /// change it, then write it back at the same index.
        /// </summary>
        private System.Collections.Generic.List<ReachControl> _ReachControlList = new System.Collections.Generic.List<ReachControl>();
        private Sdk.Ebx.PointerRef _CollisionDetectionParams;
        private PlayerAttachmentTestMode _TestMode;
        /// <summary>
        /// A new asset starts with a toe height of 0.13 and an ankle height of 0.4. Both setters
        /// accept any float, including negatives, and no code here keeps the two values in any
        /// order relative to each other.
        /// </summary>
        private float _ToeHeight = 0.13f;
        private float _AnkleHeight = 0.4f;
        /// <summary>
        /// DetachDecayTime, WeightSurfaces, the four Maximum* limits and TimeToHold have no
        /// initializer, so each starts at zero until data or code assigns it.
        /// </summary>
        private float _DetachDecayTime;
        private float _WeightSurfaces;
        private float _MaximumTargetSpeed;
        private float _MaximumTargetAccel;
        private float _MaximumEffectorSpeed;
        private float _MaximumEffectorAccel;
        private int _TimeToHold;
        /// <summary>
        /// GetPose, FootPlant and UsePalmRotation start true, while UseTargetEffectorConstraints,
        /// having no initializer, starts false. A freshly constructed asset therefore carries three
        /// of its four flags set.
        /// </summary>
        private bool _GetPose = true;
        private bool _FootPlant = true;
        private bool _UsePalmRotation = true;
        private bool _UseTargetEffectorConstraints;

        /// <summary>
        /// The getter returns the stored Vec3 and the setter replaces it outright. Neither copies,
        /// clamps or checks the value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(654125836u)]
        public Frostbite.Reflection.Vec3 TestTargetPosition
        {
            get
            {
                return this._TestTargetPosition;
            }
            set
            {
                this._TestTargetPosition = value;
            }
        }
        /// <summary>
        /// Carries the same NameHash value as the ActorId of CollisionDetectionSceneOpAsset.
        /// AiClockTickCount, CollisionDetectionParams and TestMode also share their hash values
        /// across the two classes, so a field with the same name in both classes gets the same hash
        /// here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute(4212698860u)]
        public Sdk.Ebx.PointerRef ActorId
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
        /// <summary>
        /// Like ActorId, this is a PointerRef whose attribute names IntegerAsset as its related
        /// type. The setter stores whatever reference it is given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute(4078527916u)]
        public Sdk.Ebx.PointerRef AiClockTickCount
        {
            get
            {
                return this._AiClockTickCount;
            }
            set
            {
                this._AiClockTickCount = value;
            }
        }
        /// <summary>
        /// The attribute names PointerAsset as the related type. This class does not resolve or
        /// dereference the reference itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(3461290267u)]
        public Sdk.Ebx.PointerRef PlayerAttachmentParams
        {
            get
            {
                return this._PlayerAttachmentParams;
            }
            set
            {
                this._PlayerAttachmentParams = value;
            }
        }
        /// <summary>
        /// The getter hands out the live list, not a copy, so Add or Remove through this property
        /// changes the asset directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88, null)]
        [Sdk.Reflection.NameHashAttribute(1852235730u)]
        public System.Collections.Generic.List<int> ActorIdList
        {
            get
            {
                return this._ActorIdList;
            }
            set
            {
                this._ActorIdList = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged. Nothing links this reference to PlayerAttachmentParams,
        /// even though both name PointerAsset in their attributes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(2104829322u)]
        public Sdk.Ebx.PointerRef PlayerAttachmentImpl
        {
            get
            {
                return this._PlayerAttachmentImpl;
            }
            set
            {
                this._PlayerAttachmentImpl = value;
            }
        }
        /// <summary>
        /// Assigning a list stores the caller's object itself. Later changes made through either
        /// reference show up in both places, because List&lt;T&gt; is a reference type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104, null)]
        [Sdk.Reflection.NameHashAttribute(2901513251u)]
        public System.Collections.Generic.List<ReachControl> ReachControlList
        {
            get
            {
                return this._ReachControlList;
            }
            set
            {
                this._ReachControlList = value;
            }
        }
        /// <summary>
        /// CollisionDetectionSceneOpAsset has a property with the same name and NameHash, but
        /// nothing here keeps the two assets' values in step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(4092355651u)]
        public Sdk.Ebx.PointerRef CollisionDetectionParams
        {
            get
            {
                return this._CollisionDetectionParams;
            }
            set
            {
                this._CollisionDetectionParams = value;
            }
        }
        /// <summary>
        /// Defaults to 0.13 through the field initializer. Data that never sets this field keeps
        /// that value rather than zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120, null)]
        [Sdk.Reflection.NameHashAttribute(21098096u)]
        public float ToeHeight
        {
            get
            {
                return this._ToeHeight;
            }
            set
            {
                this._ToeHeight = value;
            }
        }
        /// <summary>
        /// Defaults to 0.4 through the field initializer. Like ToeHeight, it accepts any float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124, null)]
        [Sdk.Reflection.NameHashAttribute(3854665188u)]
        public float AnkleHeight
        {
            get
            {
                return this._AnkleHeight;
            }
            set
            {
                this._AnkleHeight = value;
            }
        }
        /// <summary>
        /// The backing field has no initializer, so TestMode starts as the enum's zero value,
        /// whichever PlayerAttachmentTestMode member that is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 128, null)]
        [Sdk.Reflection.NameHashAttribute(912369766u)]
        public PlayerAttachmentTestMode TestMode
        {
            get
            {
                return this._TestMode;
            }
            set
            {
                this._TestMode = value;
            }
        }
        /// <summary>
        /// Starts at zero. The setter does not reject negative or NaN values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132, null)]
        [Sdk.Reflection.NameHashAttribute(923082612u)]
        public float DetachDecayTime
        {
            get
            {
                return this._DetachDecayTime;
            }
            set
            {
                this._DetachDecayTime = value;
            }
        }
        /// <summary>
        /// Plain float with a zero start. No range such as 0 to 1 is enforced here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136, null)]
        [Sdk.Reflection.NameHashAttribute(754444467u)]
        public float WeightSurfaces
        {
            get
            {
                return this._WeightSurfaces;
            }
            set
            {
                this._WeightSurfaces = value;
            }
        }
        /// <summary>
        /// This and the three limits that follow all start at zero. Any code that divides by them
        /// or clamps to them must handle that zero default itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140, null)]
        [Sdk.Reflection.NameHashAttribute(2602249880u)]
        public float MaximumTargetSpeed
        {
            get
            {
                return this._MaximumTargetSpeed;
            }
            set
            {
                this._MaximumTargetSpeed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144, null)]
        [Sdk.Reflection.NameHashAttribute(2864037294u)]
        public float MaximumTargetAccel
        {
            get
            {
                return this._MaximumTargetAccel;
            }
            set
            {
                this._MaximumTargetAccel = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148, null)]
        [Sdk.Reflection.NameHashAttribute(2618491639u)]
        public float MaximumEffectorSpeed
        {
            get
            {
                return this._MaximumEffectorSpeed;
            }
            set
            {
                this._MaximumEffectorSpeed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152, null)]
        [Sdk.Reflection.NameHashAttribute(2588723492u)]
        public float MaximumEffectorAccel
        {
            get
            {
                return this._MaximumEffectorAccel;
            }
            set
            {
                this._MaximumEffectorAccel = value;
            }
        }
        /// <summary>
        /// Unlike the neighbouring floats, this is an int, so fractional values cannot be stored.
        /// It starts at zero and accepts negatives.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 156, null)]
        [Sdk.Reflection.NameHashAttribute(2497589218u)]
        public int TimeToHold
        {
            get
            {
                return this._TimeToHold;
            }
            set
            {
                this._TimeToHold = value;
            }
        }
        /// <summary>
        /// Defaults to true from the field initializer. A constructed asset has GetPose set until
        /// something turns it off.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 160, null)]
        [Sdk.Reflection.NameHashAttribute(4271058428u)]
        public bool GetPose
        {
            get
            {
                return this._GetPose;
            }
            set
            {
                this._GetPose = value;
            }
        }
        /// <summary>
        /// Defaults to true from the field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 161, null)]
        [Sdk.Reflection.NameHashAttribute(2013621265u)]
        public bool FootPlant
        {
            get
            {
                return this._FootPlant;
            }
            set
            {
                this._FootPlant = value;
            }
        }
        /// <summary>
        /// Defaults to true from the field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 162, null)]
        [Sdk.Reflection.NameHashAttribute(2467655194u)]
        public bool UsePalmRotation
        {
            get
            {
                return this._UsePalmRotation;
            }
            set
            {
                this._UsePalmRotation = value;
            }
        }
        /// <summary>
        /// This is the only flag in the class without an initializer, so it starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 163, null)]
        [Sdk.Reflection.NameHashAttribute(1480909860u)]
        public bool UseTargetEffectorConstraints
        {
            get
            {
                return this._UseTargetEffectorConstraints;
            }
            set
            {
                this._UseTargetEffectorConstraints = value;
            }
        }
    }

    /// <summary>
    /// A pair of float values, used as the element type of
    /// PlayerAttachmentSceneOpAsset.ReachControlList. Because it is a struct, every read through a
    /// property or list indexer returns a copy.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1352989425u)]
    [Sdk.Reflection.TypeGuidAttribute("8e82fe41-6864-2a73-87c2-92e1dc2a4ecd")]
    [Sdk.Reflection.TypeSignatureAttribute(1676145706u)]
    [Sdk.Reflection.ArrayGuidAttribute("8e82fe41-6864-2a73-87c2-92e1dc2a4ece")]
    [Sdk.Reflection.ArraySignatureAttribute(1676145706u)]
    [Sdk.Reflection.ArrayNameAttribute("ReachControl[]")]
    public struct ReachControl
    {
        private float _PreviousReach;
        private float _DeltaReach;

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new ReachControl().
        /// default(ReachControl) and fresh array slots skip it, but both paths produce zeros here,
        /// so they give the same result.
        /// </summary>
        public ReachControl()
        {
            this._PreviousReach = 0;
            this._DeltaReach = 0;
        }
        /// <summary>
        /// Setting this on a copy obtained from a list or property changes only that copy. The copy
        /// must be written back for the change to stick.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3758791717u)]
        public float PreviousReach
        {
            get
            {
                return this._PreviousReach;
            }
            set
            {
                this._PreviousReach = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4, null)]
        [Sdk.Reflection.NameHashAttribute(2780296060u)]
        public float DeltaReach
        {
            get
            {
                return this._DeltaReach;
            }
            set
            {
                this._DeltaReach = value;
            }
        }
    }

    /// <summary>
    /// Configuration for a collision-detection scene op on SceneOpAsset. It holds four Vec3
    /// positions, asset references, a list of volume settings, a separate Chest setting, debug
    /// selections, a radius offset and flags. Like the player-attachment asset, it only stores
    /// values and contains no logic.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, 224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2109792247u)]
    [Sdk.Reflection.TypeGuidAttribute("7165f298-3983-1930-9b44-6514dbc15168")]
    [Sdk.Reflection.TypeSignatureAttribute(2904119507u)]
    [Sdk.Reflection.ArrayGuidAttribute("7165f298-3983-1930-9b44-6514dbc15169")]
    [Sdk.Reflection.ArraySignatureAttribute(2904119507u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionDetectionSceneOpAsset[]")]
    public class CollisionDetectionSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// Each of the four positions is built with new Vec3() at construction, so none starts
        /// unassigned.
        /// </summary>
        private Frostbite.Reflection.Vec3 _LeftHand = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _RightHand = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _LeftFinger = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _RightFinger = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// These three PointerRef fields, like CollisionDetectionParams and
        /// CollisionDetectionControlParams below, have no initializer and hold the default
        /// PointerRef until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActorId;
        private Sdk.Ebx.PointerRef _AiClockTickCount;
        private Sdk.Ebx.PointerRef _CollisionDetectionImpl;
        /// <summary>
        /// Starts empty. Its elements are CollisionVolumeSetting structs, so editing one means
        /// reading it, changing the local copy and storing it back at its index.
        /// </summary>
        private System.Collections.Generic.List<CollisionVolumeSetting> _VolumeSetting = new System.Collections.Generic.List<CollisionVolumeSetting>();
        private Sdk.Ebx.PointerRef _CollisionDetectionParams;
        /// <summary>
        /// Starts empty. Nothing in this class adds entries or reads EnableDebugSelection to decide
        /// whether to use them.
        /// </summary>
        private System.Collections.Generic.List<DebugInfo> _DebugSelections = new System.Collections.Generic.List<DebugInfo>();
        private Sdk.Ebx.PointerRef _CollisionDetectionControlParams;
        private CollisionDetectionTestMode _TestMode;
        /// <summary>
        /// Built with new CollisionVolumeSetting(), which runs that struct's constructor and sets
        /// TypeId to CollisionVolumeSetType_NO_VOLUME. default(CollisionVolumeSetting) would
        /// instead leave TypeId at the enum's zero value.
        /// </summary>
        private CollisionVolumeSetting _Chest = new CollisionVolumeSetting();
        /// <summary>
        /// RadiusOffset starts at 1 rather than zero. The four bool fields after it have no
        /// initializer and start false.
        /// </summary>
        private float _RadiusOffset = 1f;
        private bool _PostProcess;
        private bool _EnableDebugSelection;
        private bool _RecordCollision;
        private bool _RecordClosePoint;

        /// <summary>
        /// The getter returns the stored Vec3 and the setter replaces it. The same holds for
        /// RightHand, LeftFinger and RightFinger.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(3177583644u)]
        public Frostbite.Reflection.Vec3 LeftHand
        {
            get
            {
                return this._LeftHand;
            }
            set
            {
                this._LeftHand = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(2450724535u)]
        public Frostbite.Reflection.Vec3 RightHand
        {
            get
            {
                return this._RightHand;
            }
            set
            {
                this._RightHand = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80, null)]
        [Sdk.Reflection.NameHashAttribute(354658130u)]
        public Frostbite.Reflection.Vec3 LeftFinger
        {
            get
            {
                return this._LeftFinger;
            }
            set
            {
                this._LeftFinger = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96, null)]
        [Sdk.Reflection.NameHashAttribute(2328146503u)]
        public Frostbite.Reflection.Vec3 RightFinger
        {
            get
            {
                return this._RightFinger;
            }
            set
            {
                this._RightFinger = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute(4212698860u)]
        public Sdk.Ebx.PointerRef ActorId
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
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute(4078527916u)]
        public Sdk.Ebx.PointerRef AiClockTickCount
        {
            get
            {
                return this._AiClockTickCount;
            }
            set
            {
                this._AiClockTickCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(3790334363u)]
        public Sdk.Ebx.PointerRef CollisionDetectionImpl
        {
            get
            {
                return this._CollisionDetectionImpl;
            }
            set
            {
                this._CollisionDetectionImpl = value;
            }
        }
        /// <summary>
        /// The getter returns the live list, so additions through it change this asset. The setter
        /// can swap in another list, and nothing in it rejects null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136, null)]
        [Sdk.Reflection.NameHashAttribute(732539487u)]
        public System.Collections.Generic.List<CollisionVolumeSetting> VolumeSetting
        {
            get
            {
                return this._VolumeSetting;
            }
            set
            {
                this._VolumeSetting = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(4092355651u)]
        public Sdk.Ebx.PointerRef CollisionDetectionParams
        {
            get
            {
                return this._CollisionDetectionParams;
            }
            set
            {
                this._CollisionDetectionParams = value;
            }
        }
        /// <summary>
        /// Entries are DebugInfo structs that pair particle ids with volume indices. No code here
        /// checks those indices against VolumeSetting.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152, null)]
        [Sdk.Reflection.NameHashAttribute(2447327788u)]
        public System.Collections.Generic.List<DebugInfo> DebugSelections
        {
            get
            {
                return this._DebugSelections;
            }
            set
            {
                this._DebugSelections = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(3737887811u)]
        public Sdk.Ebx.PointerRef CollisionDetectionControlParams
        {
            get
            {
                return this._CollisionDetectionControlParams;
            }
            set
            {
                this._CollisionDetectionControlParams = value;
            }
        }
        /// <summary>
        /// No initializer backs this, so TestMode starts as the zero value of
        /// CollisionDetectionTestMode.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 168, null)]
        [Sdk.Reflection.NameHashAttribute(912369766u)]
        public CollisionDetectionTestMode TestMode
        {
            get
            {
                return this._TestMode;
            }
            set
            {
                this._TestMode = value;
            }
        }
        /// <summary>
        /// Returns a copy of the struct. asset.Chest.Radius = r does not compile, so read Chest
        /// into a local, change the local, and assign it back through this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 172, null)]
        [Sdk.Reflection.NameHashAttribute(3688667265u)]
        public CollisionVolumeSetting Chest
        {
            get
            {
                return this._Chest;
            }
            set
            {
                this._Chest = value;
            }
        }
        /// <summary>
        /// Defaults to 1 from the field initializer. The setter accepts zero and negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 212, null)]
        [Sdk.Reflection.NameHashAttribute(1330537281u)]
        public float RadiusOffset
        {
            get
            {
                return this._RadiusOffset;
            }
            set
            {
                this._RadiusOffset = value;
            }
        }
        /// <summary>
        /// PostProcess and the three flags after it all start false. None is read anywhere in this
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 216, null)]
        [Sdk.Reflection.NameHashAttribute(3023277538u)]
        public bool PostProcess
        {
            get
            {
                return this._PostProcess;
            }
            set
            {
                this._PostProcess = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 217, null)]
        [Sdk.Reflection.NameHashAttribute(217588022u)]
        public bool EnableDebugSelection
        {
            get
            {
                return this._EnableDebugSelection;
            }
            set
            {
                this._EnableDebugSelection = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 218, null)]
        [Sdk.Reflection.NameHashAttribute(4075983690u)]
        public bool RecordCollision
        {
            get
            {
                return this._RecordCollision;
            }
            set
            {
                this._RecordCollision = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 219, null)]
        [Sdk.Reflection.NameHashAttribute(1318775047u)]
        public bool RecordClosePoint
        {
            get
            {
                return this._RecordClosePoint;
            }
            set
            {
                this._RecordClosePoint = value;
            }
        }
    }

    /// <summary>
    /// One volume setting, used both in CollisionDetectionSceneOpAsset.VolumeSetting and as its
    /// Chest field. It combines a node id and volume count with size values, a type and a display
    /// flag. As a struct, it is copied on every property or indexer read.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3656773457u)]
    [Sdk.Reflection.TypeGuidAttribute("6dbdd13b-409c-6424-fb3b-87f42e930983")]
    [Sdk.Reflection.TypeSignatureAttribute(489130676u)]
    [Sdk.Reflection.ArrayGuidAttribute("6dbdd13b-409c-6424-fb3b-87f42e930984")]
    [Sdk.Reflection.ArraySignatureAttribute(489130676u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionVolumeSetting[]")]
    public struct CollisionVolumeSetting
    {
        private int _NodeId;
        private int _NumVolumes;
        private float _Radius;
        private float _Width;
        private float _Depth;
        private float _Scale;
        private CollisionVolumeSetType _TypeId;
        private bool _Display;
        private float _WidthNext;
        private float _DepthNext;

        /// <summary>
        /// Sets every field to zero or false and TypeId to NO_VOLUME. This runs only for an
        /// explicit new CollisionVolumeSetting(). Array slots and default(CollisionVolumeSetting)
        /// get the enum's zero value for TypeId instead.
        /// </summary>
        public CollisionVolumeSetting()
        {
            this._NodeId = 0;
            this._NumVolumes = 0;
            this._Radius = 0;
            this._Width = 0;
            this._Depth = 0;
            this._Scale = 0;
            this._Display = false;
            this._WidthNext = 0;
            this._DepthNext = 0;
            this._TypeId = CollisionVolumeSetType.CollisionVolumeSetType_NO_VOLUME;
        }
        /// <summary>
        /// Stored as a plain int. Nothing here checks it against any skeleton or node table.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2768810842u)]
        public int NodeId
        {
            get
            {
                return this._NodeId;
            }
            set
            {
                this._NodeId = value;
            }
        }
        /// <summary>
        /// Nothing here ties this to VolumeSetting's length or to any other count, and it accepts
        /// negatives.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4, null)]
        [Sdk.Reflection.NameHashAttribute(1913303290u)]
        public int NumVolumes
        {
            get
            {
                return this._NumVolumes;
            }
            set
            {
                this._NumVolumes = value;
            }
        }
        /// <summary>
        /// Radius, Width, Depth and Scale all start at zero through the constructor, and each
        /// setter accepts any float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12, null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public float Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16, null)]
        [Sdk.Reflection.NameHashAttribute(1109609635u)]
        public float Depth
        {
            get
            {
                return this._Depth;
            }
            set
            {
                this._Depth = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20, null)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        public float Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }
        /// <summary>
        /// Set to NO_VOLUME by the constructor. It is the only field whose starting value differs
        /// between new and default construction.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24, null)]
        [Sdk.Reflection.NameHashAttribute(416855318u)]
        public CollisionVolumeSetType TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
            }
        }
        /// <summary>
        /// Starts false, so a constructed setting is not marked for display.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28, null)]
        [Sdk.Reflection.NameHashAttribute(1032303710u)]
        public bool Display
        {
            get
            {
                return this._Display;
            }
            set
            {
                this._Display = value;
            }
        }
        /// <summary>
        /// WidthNext and DepthNext are stored apart from Width and Depth, and no code here derives
        /// one pair from the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32, null)]
        [Sdk.Reflection.NameHashAttribute(4057167505u)]
        public float WidthNext
        {
            get
            {
                return this._WidthNext;
            }
            set
            {
                this._WidthNext = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36, null)]
        [Sdk.Reflection.NameHashAttribute(2490566773u)]
        public float DepthNext
        {
            get
            {
                return this._DepthNext;
            }
            set
            {
                this._DepthNext = value;
            }
        }
    }

    /// <summary>
    /// One debug selection: a particle id and volume index for this side and for the other side.
    /// Its elements fill CollisionDetectionSceneOpAsset.DebugSelections.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(632376840u)]
    [Sdk.Reflection.TypeGuidAttribute("b82e4b4e-a336-5ec3-65a9-235be73c7dc8")]
    [Sdk.Reflection.TypeSignatureAttribute(2299136426u)]
    [Sdk.Reflection.ArrayGuidAttribute("b82e4b4e-a336-5ec3-65a9-235be73c7dc9")]
    [Sdk.Reflection.ArraySignatureAttribute(2299136426u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugInfo[]")]
    public struct DebugInfo
    {
        private DebugParticleId _ThisParticleIndex;
        private int _ThisVolumeIndex;
        private DebugParticleId _OtherParticleIndex;
        private int _OtherVolumeIndex;

        /// <summary>
        /// Both particle ids start as DebugParticleId_LeftWrist and both volume indices start at
        /// zero, so a new entry refers to the same particle on both sides. default(DebugInfo)
        /// instead gets the enum's zero member, which this code does not show to be LeftWrist.
        /// </summary>
        public DebugInfo()
        {
            this._ThisVolumeIndex = 0;
            this._OtherVolumeIndex = 0;
            this._ThisParticleIndex = DebugParticleId.DebugParticleId_LeftWrist;
            this._OtherParticleIndex = DebugParticleId.DebugParticleId_LeftWrist;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1604369918u)]
        public DebugParticleId ThisParticleIndex
        {
            get
            {
                return this._ThisParticleIndex;
            }
            set
            {
                this._ThisParticleIndex = value;
            }
        }
        /// <summary>
        /// Stored without bounds checks. A negative value or one past the volume count is kept as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4, null)]
        [Sdk.Reflection.NameHashAttribute(3625663111u)]
        public int ThisVolumeIndex
        {
            get
            {
                return this._ThisVolumeIndex;
            }
            set
            {
                this._ThisVolumeIndex = value;
            }
        }
        /// <summary>
        /// Defaults to the same particle as ThisParticleIndex through the constructor. Nothing
        /// stops both sides from naming the same particle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8, null)]
        [Sdk.Reflection.NameHashAttribute(186872354u)]
        public DebugParticleId OtherParticleIndex
        {
            get
            {
                return this._OtherParticleIndex;
            }
            set
            {
                this._OtherParticleIndex = value;
            }
        }
        /// <summary>
        /// Like ThisVolumeIndex, a plain int with no range check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 12, null)]
        [Sdk.Reflection.NameHashAttribute(2851322750u)]
        public int OtherVolumeIndex
        {
            get
            {
                return this._OtherVolumeIndex;
            }
            set
            {
                this._OtherVolumeIndex = value;
            }
        }
    }
}

namespace Frostbite.AnimationPlannedPath
{
    /// <summary>
    /// Adds no fields or members to AntAsset. The class carries only its reflection attributes, so
    /// an instance holds just what the base class defines.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2663228340u)]
    [Sdk.Reflection.TypeGuidAttribute("5c83e28c-bc7b-fcf5-6a0a-3ebb12c58a78")]
    [Sdk.Reflection.TypeSignatureAttribute(1178340907u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c83e28c-bc7b-fcf5-6a0a-3ebb12c58a79")]
    [Sdk.Reflection.ArraySignatureAttribute(1178340907u)]
    [Sdk.Reflection.ArrayNameAttribute("PPSubsampleBuilderAsset[]")]
    public class PPSubsampleBuilderAsset : Frostbite.AnimationBase.AntAsset
    {
    }

}
