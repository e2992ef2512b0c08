/*
 * Declares serializable crowd-activity data with no behavior beyond property access and default
 * values. Small structs (Activity, RotationAttributes, ExitAttributes, ReactionAnimations,
 * ReactionSyncData) sit by value or in lists inside ActivityNodeData and the EntityData or Asset
 * subclasses. Every type carries a NameHash, a TypeSignature and a TypeGuid/ArrayGuid pair, and
 * every property carries a FieldIndex, a FieldTypeInfo and a NameHash. CrowdActivityReaction holds
 * a PointerRef typed to ReactionsAnimationsAsset, whose list of ReactionAnimations holds weighted
 * animation entries. Constructors and field initializers create each list up front, so callers can
 * add to them at once.
 */
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsCrowdShared
{
    /// <summary>
    /// In every type in this file, ArrayGuid equals TypeGuid with its last hex digit raised by one
    /// (…c363 becomes …c364, …efaf becomes …efb0). ArraySignature repeats TypeSignature, and
    /// ArrayName is the type name plus "[]".
    /// </summary>
    [TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(2084475430u), TypeSignature(4007465756u),
        TypeGuid("c9ea9be4-fdba-ab1d-bfce-c74e99d0c363"), ArrayGuid("c9ea9be4-fdba-ab1d-bfce-c74e99d0c364"), ArraySignature(4007465756u), ArrayName("Activity[]")]
    public struct Activity
    {
        /// <summary>
        /// FieldIndex does not follow source order. Animations is 0, MinAnimationTick 1,
        /// MaxAnimationTick 2, MinLoop 3, MaxLoop 4 and Weight 5. The backing fields below are
        /// declared in yet another order, so anything that walks members by index gets the
        /// FieldIndex order.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(833223906u)]
        public List<WeightedController> Animations
        {
            get { return _Animations; }
            set { _Animations = value; }
        }

        [FieldIndex(5), FieldTypeInfo(33383, 8u, null), NameHash(151438394u)]
        public float Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        [FieldIndex(4), FieldTypeInfo(33287, 12u, null), NameHash(3773030007u)]
        public uint MaxLoop
        {
            get { return _MaxLoop; }
            set { _MaxLoop = value; }
        }

        /// <summary>
        /// The tick and loop bounds are plain uints with no check here that a Min value stays at or
        /// below its Max. All four start at 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33287, 16u, null), NameHash(975372995u)]
        public uint MaxAnimationTick
        {
            get { return _MaxAnimationTick; }
            set { _MaxAnimationTick = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 20u, null), NameHash(3189346939u)]
        public uint MinAnimationTick
        {
            get { return _MinAnimationTick; }
            set { _MinAnimationTick = value; }
        }

        [FieldIndex(3), FieldTypeInfo(33287, 24u, null), NameHash(354323334u)]
        public uint MinLoop
        {
            get { return _MinLoop; }
            set { _MinLoop = value; }
        }

        private uint _MaxLoop;
        private uint _MaxAnimationTick;
        private uint _MinAnimationTick;
        private uint _MinLoop;
        private List<WeightedController> _Animations;
        private float _Weight;

        /// <summary>
        /// This parameterless struct constructor runs only for an explicit new Activity().
        /// default(Activity) and the elements of a new Activity[n] skip it, which leaves
        /// _Animations null and _Weight at 0 rather than 1.0. Copying an Activity copies the list
        /// reference, so both copies share one list.
        /// </summary>
        public Activity()
        {
            _MaxLoop = 0;
            _MaxAnimationTick = 0;
            _MinAnimationTick = 0;
            _MinLoop = 0;
            _Animations = new List<WeightedController>();
            _Weight = 1.0f;
        }
    }

    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3787697444u), TypeSignature(2085482548u),
        TypeGuid("872f2086-ce25-a8c1-a891-f020be2817c4"), ArrayGuid("872f2086-ce25-a8c1-a891-f020be2817c5"), ArraySignature(2085482548u), ArrayName("RotationAttributes[]")]
    public struct RotationAttributes
    {
        /// <summary>
        /// Reading this through a struct property that returns a copy still yields the same List
        /// instance. Add or Remove calls therefore change the stored list even though the
        /// surrounding struct was copied.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 0u, null), NameHash(4285673051u)]
        public List<AngleAttribute> RotationAttribute
        {
            get { return _RotationAttribute; }
            set { _RotationAttribute = value; }
        }

        [FieldIndex(0), FieldTypeInfo(33095, 8u, null), NameHash(1244657701u)]
        public bool EnableAutomaticRotation
        {
            get { return _EnableAutomaticRotation; }
            set { _EnableAutomaticRotation = value; }
        }

        private List<AngleAttribute> _RotationAttribute;
        private bool _EnableAutomaticRotation;

        public RotationAttributes()
        {
            _RotationAttribute = new List<AngleAttribute>();
            // Automatic rotation is on only when the constructor runs. A
            // default(RotationAttributes) has this flag false and a null list.
            _EnableAutomaticRotation = true;
        }
    }

    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(1817279362u), TypeSignature(1154422975u),
        TypeGuid("fe253103-138a-1f08-edfd-da7d19f504c2"), ArrayGuid("fe253103-138a-1f08-edfd-da7d19f504c3"), ArraySignature(1154422975u), ArrayName("ExitAttributes[]")]
    public struct ExitAttributes
    {
        [FieldIndex(1), FieldTypeInfo(137, 0u, null), NameHash(3660248291u)]
        public List<AngleAttribute> ExitAttribute
        {
            get { return _ExitAttribute; }
            set { _ExitAttribute = value; }
        }

        [FieldIndex(0), FieldTypeInfo(33095, 8u, null), NameHash(3482867129u)]
        public bool UseActivityTransformForwardAsExitDirection
        {
            get { return _UseActivityTransformForwardAsExitDirection; }
            set { _UseActivityTransformForwardAsExitDirection = value; }
        }

        private bool _UseActivityTransformForwardAsExitDirection;
        private List<AngleAttribute> _ExitAttribute;

        public ExitAttributes()
        {
            // Exit direction from the activity transform's forward axis is off by default, which
            // is also the value under default(ExitAttributes).
            _UseActivityTransformForwardAsExitDirection = false;
            _ExitAttribute = new List<AngleAttribute>();
        }
    }

    /// <summary>
    /// A value-type aggregate of everything one activity node needs: reaction data, exit and
    /// rotation settings, the candidate activities with their transforms, and the condition flag
    /// and probability addition.
    /// </summary>
    [TypeInfo(69, 8, 72), TypeInternalFlags(32), NameHash(772228687u), TypeSignature(843245232u),
        TypeGuid("f7372572-531b-8bd2-5b04-e6746f626927"), ArrayGuid("f7372572-531b-8bd2-5b04-e6746f626928"), ArraySignature(843245232u), ArrayName("ActivityNodeData[]")]
    public struct ActivityNodeData
    {
        [FieldIndex(6), FieldTypeInfo(69, 0u, null), NameHash(3792133538u)]
        public ActivityReactionData ReactionData
        {
            get { return _ReactionData; }
            set { _ReactionData = value; }
        }

        /// <summary>
        /// ExitAnimations and Rotation return struct copies. An assignment such as
        /// node.Rotation.EnableAutomaticRotation = false does not compile. To change a member, read
        /// the struct, change the local copy and assign it back through the setter.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(69, 16u, null), NameHash(1266620706u)]
        public ExitAttributes ExitAnimations
        {
            get { return _ExitAnimations; }
            set { _ExitAnimations = value; }
        }

        [FieldIndex(4), FieldTypeInfo(69, 32u, null), NameHash(2363245229u)]
        public RotationAttributes Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; }
        }

        [FieldIndex(0), FieldTypeInfo(137, 48u, null), NameHash(3544832906u)]
        public List<Activity> Activities
        {
            get { return _Activities; }
            set { _Activities = value; }
        }

        /// <summary>
        /// ActivitiesTransforms is a separate list. Nothing here keeps its length or order in step
        /// with Activities.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 56u, null), NameHash(1943979055u)]
        public List<Frostbite.Reflection.LinearTransform> ActivitiesTransforms
        {
            get { return _ActivitiesTransforms; }
            set { _ActivitiesTransforms = value; }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 64u, null), NameHash(842909091u)]
        public float ConditionalProbabilityAddition
        {
            get { return _ConditionalProbabilityAddition; }
            set { _ConditionalProbabilityAddition = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 68u, null), NameHash(54534999u)]
        public bool IsEnabledByCondition
        {
            get { return _IsEnabledByCondition; }
            set { _IsEnabledByCondition = value; }
        }

        private bool _IsEnabledByCondition;
        private ActivityReactionData _ReactionData;
        private ExitAttributes _ExitAnimations;
        private RotationAttributes _Rotation;
        private List<Activity> _Activities;
        private List<Frostbite.Reflection.LinearTransform> _ActivitiesTransforms;
        private float _ConditionalProbabilityAddition;

        /// <summary>
        /// Building the nested members with new runs their own constructors, so their lists exist
        /// and Rotation starts with automatic rotation on. Under default(ActivityNodeData), every
        /// nested list is null and ConditionalProbabilityAddition is 0.
        /// </summary>
        public ActivityNodeData()
        {
            _IsEnabledByCondition = false;
            _ReactionData = new ActivityReactionData();
            _ExitAnimations = new ExitAttributes();
            _Rotation = new RotationAttributes();
            _Activities = new List<Activity>();
            _ActivitiesTransforms = new List<Frostbite.Reflection.LinearTransform>();
            _ConditionalProbabilityAddition = 1.0f;
        }
    }

    /// <summary>
    /// Holds the same settings as ActivityNodeData except ActivitiesTransforms, with matching
    /// NameHash values (ReactionData is 3792133538u in both). The FieldIndex numbering differs,
    /// though: Activities is 1 here and 0 in the struct.
    /// </summary>
    [TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash(3690968161u), TypeSignature(1306631332u),
        TypeGuid("ee4cdab2-6246-9c1b-7144-df68be35efaf"), ArrayGuid("ee4cdab2-6246-9c1b-7144-df68be35efb0"), ArraySignature(1306631332u), ArrayName("SportsActivityEntityData[]")]
    public class SportsActivityEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(6), FieldTypeInfo(69, 32u, null), NameHash(3792133538u)]
        public ActivityReactionData ReactionData
        {
            get { return _ReactionData; }
            set { _ReactionData = value; }
        }

        [FieldIndex(5), FieldTypeInfo(69, 48u, null), NameHash(2363245229u)]
        public RotationAttributes Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; }
        }

        [FieldIndex(2), FieldTypeInfo(69, 64u, null), NameHash(1266620706u)]
        public ExitAttributes ExitAnimations
        {
            get { return _ExitAnimations; }
            set { _ExitAnimations = value; }
        }

        [FieldIndex(1), FieldTypeInfo(137, 80u, null), NameHash(3544832906u)]
        public List<Activity> Activities
        {
            get { return _Activities; }
            set { _Activities = value; }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 88u, null), NameHash(842909091u)]
        public float ConditionalProbabilityAddition
        {
            get { return _ConditionalProbabilityAddition; }
            set { _ConditionalProbabilityAddition = value; }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 92u, null), NameHash(54534999u)]
        public bool IsEnabledByCondition
        {
            get { return _IsEnabledByCondition; }
            set { _IsEnabledByCondition = value; }
        }

        /// <summary>
        /// No initializer, so this starts false, the same value the ActivityNodeData constructor
        /// sets.
        /// </summary>
        private bool _IsEnabledByCondition;

        /// <summary>
        /// Field initializers on a class run on every construction. Unlike the struct case, each
        /// instance therefore always gets constructed nested structs with non-null lists and
        /// rotation enabled.
        /// </summary>
        private ActivityReactionData _ReactionData = new ActivityReactionData();
        private RotationAttributes _Rotation = new RotationAttributes();
        private ExitAttributes _ExitAnimations = new ExitAttributes();
        private List<Activity> _Activities = new List<Activity>();
        private float _ConditionalProbabilityAddition = 1.0f;
    }

    /// <summary>
    /// Manager settings: a position, a cap on activity count and a cull distance. The setters
    /// accept any value, with no clamping.
    /// </summary>
    [TypeInfo(99, 16, 64), TypeInternalFlags(224), NameHash(2013256137u), TypeSignature(3774166712u),
        TypeGuid("c4144af8-4913-cc21-aa0b-30a7cf5816ad"), ArrayGuid("c4144af8-4913-cc21-aa0b-30a7cf5816ae"), ArraySignature(3774166712u), ArrayName("SportsActivityManagerEntityData[]")]
    public class SportsActivityManagerEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(3), FieldTypeInfo(32837, 32u, null), NameHash(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 48u, null), NameHash(1974369632u)]
        public uint MaxNumActivities
        {
            get { return _MaxNumActivities; }
            set { _MaxNumActivities = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 52u, null), NameHash(4117427474u)]
        public float CullDistance
        {
            get { return _CullDistance; }
            set { _CullDistance = value; }
        }

        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// New instances start with MaxNumActivities 128 and CullDistance 200.0f. Position starts
        /// as a freshly constructed Vec3.
        /// </summary>
        private uint _MaxNumActivities = 128;
        private float _CullDistance = 200.0f;
    }

    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3436073075u), TypeSignature(2662576293u),
        TypeGuid("d5c7b36a-a3f2-ece9-7a87-59eb7ef92b9d"), ArrayGuid("d5c7b36a-a3f2-ece9-7a87-59eb7ef92b9e"), ArraySignature(2662576293u), ArrayName("SportsActivityReactionEntityData[]")]
    public class SportsActivityReactionEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The list is created by its initializer, so Reactions is non-null on a new instance until
        /// a caller assigns null through the setter.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(4252745550u)]
        public List<ReactionActivity> Reactions
        {
            get { return _Reactions; }
            set { _Reactions = value; }
        }

        private List<ReactionActivity> _Reactions = new List<ReactionActivity>();
    }

    /// <summary>
    /// A thin struct wrapper around one weighted-animation list. It is used as the element type of
    /// ReactionsAnimationsAsset.animations.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(3374245396u), TypeSignature(4279609782u),
        TypeGuid("61e87e9c-08c4-66e1-ebad-3cb5187b674b"), ArrayGuid("61e87e9c-08c4-66e1-ebad-3cb5187b674c"), ArraySignature(4279609782u), ArrayName("ReactionAnimations[]")]
    public struct ReactionAnimations
    {
        [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(122143993u)]
        public List<WeightedController> WeightedAnimations
        {
            get { return _WeightedAnimations; }
            set { _WeightedAnimations = value; }
        }

        private List<WeightedController> _WeightedAnimations;

        /// <summary>
        /// As with the other structs, default(ReactionAnimations) skips this constructor and leaves
        /// the list null.
        /// </summary>
        public ReactionAnimations()
        {
            _WeightedAnimations = new List<WeightedController>();
        }
    }

    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(4187760694u), TypeSignature(547110147u),
        TypeGuid("29404a46-bc77-874f-cf5d-16093f062de1"), ArrayGuid("29404a46-bc77-874f-cf5d-16093f062de2"), ArraySignature(547110147u), ArrayName("ReactionsAnimationsAsset[]")]
    public class ReactionsAnimationsAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The lowercase property shares NameHash 833223906u with Activity.Animations. Its
        /// FieldIndex starts at 1, as do the other fields declared directly on the classes derived
        /// from EntityData and Asset.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(833223906u)]
        public List<ReactionAnimations> animations
        {
            get { return _animations; }
            set { _animations = value; }
        }

        private List<ReactionAnimations> _animations = new List<ReactionAnimations>();
    }
        
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1827646205u), TypeSignature(1012719151u),
        TypeGuid("f84c8721-70cd-5e66-3c48-59e7fa74846f"), ArrayGuid("f84c8721-70cd-5e66-3c48-59e7fa748470"), ArraySignature(1012719151u), ArrayName("SportsAgentToCharacterEntityData[]")]
    public class SportsAgentToCharacterEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// _AgentIds has no initializer and keeps PointerRef's default value. Only three properties
        /// in this file pass a typeof argument to FieldTypeInfo (AgentIds, BundleRefTables and
        /// reactionAnimation), all holding PointerRef values; every other property passes null.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(Frostbite.Swarm.AgentIdsArray)), NameHash(2003507912u)]
        public PointerRef AgentIds
        {
            get { return _AgentIds; }
            set { _AgentIds = value; }
        }

        private PointerRef _AgentIds;
    }

    /// <summary>
    /// Declares no members of its own. Everything it carries comes from EntityData, plus the
    /// attributes above.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3576184487u), TypeSignature(1586384936u),
        TypeGuid("4ac56d91-a52e-f1fa-9607-533f4b5456aa"), ArrayGuid("4ac56d91-a52e-f1fa-9607-533f4b5456ab"), ArraySignature(1586384936u), ArrayName("CrowdBehaviorTesterData[]")]
    public class CrowdBehaviorTesterData : Frostbite.Entity.EntityData
    {
    }

    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3402344518u), TypeSignature(2922255535u),
        TypeGuid("33b03ad9-4570-c75e-3e5a-31f468d23772"), ArrayGuid("33b03ad9-4570-c75e-3e5a-31f468d23773"), ArraySignature(2922255535u), ArrayName("SportsAnimationEventEntityData[]")]
    public class SportsAnimationEventEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable)), NameHash(3606743188u)]
        public List<PointerRef> BundleRefTables
        {
            get { return _BundleRefTables; }
            set { _BundleRefTables = value; }
        }

        [FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(1509187631u)]
        public List<Frostbite.AnimationBase.AntRef> Controllers
        {
            get { return _Controllers; }
            set { _Controllers = value; }
        }

        /// <summary>
        /// AnimationName has no initializer, so it starts null rather than empty.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 48u, null), NameHash(3408357144u)]
        public string AnimationName
        {
            get { return _AnimationName; }
            set { _AnimationName = value; }
        }

        /// <summary>
        /// AnimationIndex shares NameHash 3800484444u with CrowdActivityReaction.animationIndex.
        /// Here it defaults to -1, while that field defaults to 0.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 56u, null), NameHash(3800484444u)]
        public int AnimationIndex
        {
            get { return _AnimationIndex; }
            set { _AnimationIndex = value; }
        }

        private List<PointerRef> _BundleRefTables = new List<PointerRef>();
        private List<Frostbite.AnimationBase.AntRef> _Controllers = new List<Frostbite.AnimationBase.AntRef>();
        private string _AnimationName;
        private int _AnimationIndex = -1;
    }

    /// <summary>
    /// The only struct here made of plain values with no list. A copy is fully independent, and
    /// default(ReactionSyncData) equals what the constructor produces.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(1300790814u), TypeSignature(2213109159u),
        TypeGuid("7feaccab-59d0-8dbe-1e14-8799063fdc51"), ArrayGuid("7feaccab-59d0-8dbe-1e14-8799063fdc52"), ArraySignature(2213109159u), ArrayName("ReactionSyncData[]")]
    public struct ReactionSyncData
    {
        [FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(3093547723u)]
        public float MaxOffset
        {
            get { return _MaxOffset; }
            set { _MaxOffset = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 4u, null), NameHash(2014089500u)]
        public uint FramesCount
        {
            get { return _FramesCount; }
            set { _FramesCount = value; }
        }

        private float _MaxOffset;
        private uint _FramesCount;

        /// <summary>
        /// Sets MaxOffset to 0.0f and FramesCount to 0, which are the same values the struct has
        /// without any constructor call.
        /// </summary>
        public ReactionSyncData()
        {
            _MaxOffset = 0.0f;
            _FramesCount = 0;
        }
    }
    
    /// <summary>
    /// A message type derived from MessageCenter_MessageBase. It names a reaction by a reference to
    /// a ReactionsAnimationsAsset plus two indexes.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2395460930u), TypeSignature(2127519426u),
        TypeGuid("7063ebfa-1cad-3b23-368b-500712bd641e"), ArrayGuid("7063ebfa-1cad-3b23-368b-500712bd641f"), ArraySignature(2127519426u), ArrayName("CrowdActivityReaction[]")]
    public class CrowdActivityReaction : Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// The typeof argument ties this PointerRef to ReactionsAnimationsAsset. reactionIndex and
        /// animationIndex are stored as given, with no range check against that asset's animations
        /// list. reactionIndex is unsigned and animationIndex is signed, and both start at 0.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 32u, typeof(ReactionsAnimationsAsset)), NameHash(890062505u)]
        public PointerRef reactionAnimation
        {
            get { return _reactionAnimation; }
            set { _reactionAnimation = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 40u, null), NameHash(2501722798u)]
        public uint reactionIndex
        {
            get { return _reactionIndex; }
            set { _reactionIndex = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 44u, null), NameHash(3800484444u)]
        public int animationIndex
        {
            get { return _animationIndex; }
            set { _animationIndex = value; }
        }

        private PointerRef _reactionAnimation;
        private uint _reactionIndex;
        private int _animationIndex;
    }
}
