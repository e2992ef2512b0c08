/*
 * Describes, through reflection attributes, the data layout of physical-play animation assets. It
 * holds two AntAsset classes whose members are all PointerRef references to other assets, plus two
 * TableValueAsset classes with no members of their own. PhysicalPlayAssetsInterface reaches
 * PhysicalPlayAssetsCommonInterface through its Common reference, and each of those two AntAsset
 * classes ends with a DIGameStatesAsset reference typed to a game-states asset class. The classes
 * hold no logic: each property reads or writes its private backing field directly, so no call
 * order is required and any PointerRef value, including a default one, is stored as is.
 */
using Sdk;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.AnimationCharacterInteraction;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The third TypeInfo argument, 168, equals the last member's second FieldTypeInfo argument
    /// (160) plus 8. ArrayGuid repeats TypeGuid with the final hex digit raised by one, and
    /// ArraySignature repeats TypeSignature. Adding or removing a member without adjusting these
    /// numbers would break the arithmetic shown here.
    /// </summary>
    [TypeInfo(99, 8, 168)]
    [TypeInternalFlags(96)]
    [NameHash(3055240259u)]
    [TypeGuid("e086b780-7164-71e3-b731-2eb87e847b31")]
    [TypeSignature(3650573572u)]
    [ArrayGuid("e086b780-7164-71e3-b731-2eb87e847b32")]
    [ArraySignature(3650573572u)]
    [ArrayName("PhysicalPlayAssetsInterface[]")]
    public class PhysicalPlayAssetsInterface : AntAsset
    {
        /// <summary>
        /// Backing fields are declared in FieldIndex order, one per property. Every field has the
        /// type PointerRef, so the intended target type of each reference is stated only in the
        /// matching property's FieldTypeInfo attribute.
        /// </summary>
        private PointerRef _Common;
        private PointerRef _PullAssets;
        private PointerRef _ReactionDatabase;
        private PointerRef _PushPullDatabase;
        private PointerRef _LocoPhysicalType;
        private PointerRef _GKInteractionScenario;
        private PointerRef _GKInteractionScenarioRequester;
        private PointerRef _ShieldIntractionScenario;
        private PointerRef _ShieldIntractionScenarioRequester;
        private PointerRef _SprintDribbleShieldScenario;
        private PointerRef _SprintDribbleShieldScenarioRequester;
        private PointerRef _ProfessionalFoulScenario;
        private PointerRef _ProfessionalFoulScenarioRequester;
        private PointerRef _ContestedBoxOutScenario;
        private PointerRef _ContestedBoxOutScenarioRequester;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// FieldIndex numbering starts at 1, and the second FieldTypeInfo argument starts at 40,
        /// rising by 8 per property up to 160 at index 16; for example, index 5 gives 40 + 4 × 8 =
        /// 72. Common targets PhysicalPlayAssetsCommonInterface, the other AntAsset class declared
        /// below.
        /// </summary>
        [NameHash(3435306332u)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(PhysicalPlayAssetsCommonInterface))]
        public PointerRef Common { get => this._Common; set => this._Common = value; }
        /// <summary>
        /// PullAssets is the only AssetListAsset reference at this level; the push, protect-push,
        /// front-pull, shield and held-swat lists sit in PhysicalPlayAssetsCommonInterface instead.
        /// </summary>
        [NameHash(4292238242u)]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48u, typeof(AssetListAsset))]
        public PointerRef PullAssets { get => this._PullAssets; set => this._PullAssets = value; }
        /// <summary>
        /// ReactionDatabase and PushPullDatabase share the target type ContextDatabaseAsset, so
        /// only the property name and its NameHash tell the two apart.
        /// </summary>
        [NameHash(1169741390u)]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56u, typeof(ContextDatabaseAsset))]
        public PointerRef ReactionDatabase { get => this._ReactionDatabase; set => this._ReactionDatabase = value; }
        [NameHash(340185114u)]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(ContextDatabaseAsset))]
        public PointerRef PushPullDatabase { get => this._PushPullDatabase; set => this._PushPullDatabase = value; }
        /// <summary>
        /// LocoPhysicalType is the only LayoutValueAsset reference in this class, whereas the
        /// common interface holds eight of them.
        /// </summary>
        [NameHash(2155396339u)]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72u, typeof(LayoutValueAsset))]
        public PointerRef LocoPhysicalType { get => this._LocoPhysicalType; set => this._LocoPhysicalType = value; }
        /// <summary>
        /// From here to index 15, the properties come in five pairs. Each pair is a ScenarioAsset
        /// reference followed by a ScenarioRequesterAsset reference under the same interaction
        /// name, with the scenario always at the even index.
        /// </summary>
        [NameHash(2203028109u)]
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80u, typeof(ScenarioAsset))]
        public PointerRef GKInteractionScenario { get => this._GKInteractionScenario; set => this._GKInteractionScenario = value; }
        [NameHash(674906190u)]
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88u, typeof(ScenarioRequesterAsset))]
        public PointerRef GKInteractionScenarioRequester { get => this._GKInteractionScenarioRequester; set => this._GKInteractionScenarioRequester = value; }
        [NameHash(1070763469u)]
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96u, typeof(ScenarioAsset))]
        public PointerRef ShieldIntractionScenario { get => this._ShieldIntractionScenario; set => this._ShieldIntractionScenario = value; }
        [NameHash(32761523u)]
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104u, typeof(ScenarioRequesterAsset))]
        public PointerRef ShieldIntractionScenarioRequester { get => this._ShieldIntractionScenarioRequester; set => this._ShieldIntractionScenarioRequester = value; }
        [NameHash(3537965774u)]
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112u, typeof(ScenarioAsset))]
        public PointerRef SprintDribbleShieldScenario { get => this._SprintDribbleShieldScenario; set => this._SprintDribbleShieldScenario = value; }
        [NameHash(2830479899u)]
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 120u, typeof(ScenarioRequesterAsset))]
        public PointerRef SprintDribbleShieldScenarioRequester { get => this._SprintDribbleShieldScenarioRequester; set => this._SprintDribbleShieldScenarioRequester = value; }
        [NameHash(1351006695u)]
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 128u, typeof(ScenarioAsset))]
        public PointerRef ProfessionalFoulScenario { get => this._ProfessionalFoulScenario; set => this._ProfessionalFoulScenario = value; }
        [NameHash(1549430046u)]
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 136u, typeof(ScenarioRequesterAsset))]
        public PointerRef ProfessionalFoulScenarioRequester { get => this._ProfessionalFoulScenarioRequester; set => this._ProfessionalFoulScenarioRequester = value; }
        [NameHash(814764820u)]
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 144u, typeof(ScenarioAsset))]
        public PointerRef ContestedBoxOutScenario { get => this._ContestedBoxOutScenario; set => this._ContestedBoxOutScenario = value; }
        [NameHash(2009653851u)]
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 152u, typeof(ScenarioRequesterAsset))]
        public PointerRef ContestedBoxOutScenarioRequester { get => this._ContestedBoxOutScenarioRequester; set => this._ContestedBoxOutScenarioRequester = value; }
        /// <summary>
        /// Shares NameHash 4129641968 with the like-named member of
        /// PhysicalPlayAssetsCommonInterface, yet its target type is
        /// PhysicalPlayAssetsInterfaceGameStatesAsset rather than the common interface's
        /// game-states class.
        /// </summary>
        [NameHash(4129641968u)]
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 160u, typeof(PhysicalPlayAssetsInterfaceGameStatesAsset))]
        public PointerRef DIGameStatesAsset { get => this._DIGameStatesAsset; set => this._DIGameStatesAsset = value; }
    }

    /// <summary>
    /// Declares no members, so its data comes entirely from TableValueAsset and its layout contract
    /// from ILayoutProvider. It is the target type of
    /// PhysicalPlayAssetsCommonInterface.DIGameStatesAsset. Its third TypeInfo argument, 72, and
    /// its TypeInternalFlags value, 64, differ from the 96 used by both AntAsset classes.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(980121316u)]
    [TypeGuid("5a8589d9-cf79-6bba-b1fd-c6cf3c93bbaa")]
    [TypeSignature(398629148u)]
    [ArrayGuid("5a8589d9-cf79-6bba-b1fd-c6cf3c93bbab")]
    [ArraySignature(398629148u)]
    [ArrayName("PhysicalPlayAssetsCommonInterfaceGameStatesAsset[]")]
    public class PhysicalPlayAssetsCommonInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
    {
    }

    /// <summary>
    /// Holds the shared references that PhysicalPlayAssetsInterface.Common points to: game-state
    /// data, eight LayoutValueAsset values, five AssetListAsset lists and four BlendMaskListAsset
    /// lists, ending with its own game-states asset. Its third TypeInfo argument, 192, is the final
    /// member's 184 plus 8, mirroring the pattern in PhysicalPlayAssetsInterface.
    /// </summary>
    [TypeInfo(99, 8, 192)]
    [TypeInternalFlags(96)]
    [NameHash(901786108u)]
    [TypeGuid("4fcd95ed-3e0a-f45b-0d62-07853dc3d1cd")]
    [TypeSignature(3069860267u)]
    [ArrayGuid("4fcd95ed-3e0a-f45b-0d62-07853dc3d1ce")]
    [ArraySignature(3069860267u)]
    [ArrayName("PhysicalPlayAssetsCommonInterface[]")]
    public class PhysicalPlayAssetsCommonInterface : AntAsset
    {
        /// <summary>
        /// Nineteen backing fields in FieldIndex order, one per property. The property attributes,
        /// not these declarations, state what each reference is meant to point to.
        /// </summary>
        private PointerRef _GamestateDataStruct;
        private PointerRef _InterestAngle;
        private PointerRef _EnableJointToEffectorRigOpsRightWrist;
        private PointerRef _EnableJointToEffectorRigOpsLeftWrist;
        private PointerRef _DisableArmFriction;
        private PointerRef _PushAssets;
        private PointerRef _ProtectPushAssets;
        private PointerRef _FrontPullAssets;
        private PointerRef _ShieldAssets;
        private PointerRef _HeldSwatAssets;
        private PointerRef _FulBodyPPReactionBlendMask;
        private PointerRef _FullBodyPPReactionWithTrajectoryBlendMask;
        private PointerRef _UpperBodyPPReactionBlendMask;
        private PointerRef _UpperBodyPlusHipsQuatBlendMask;
        private PointerRef _IsInShieldPushOpponentReactWindow;
        private PointerRef _JS_Corner_EnoughTimeSinceLastInteraction;
        private PointerRef _JS_Corner_IsAttacker;
        private PointerRef _JS_Corner_PadRequestingExit;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// This is the only member typed to PhysicalPlayGamestateData. Its second FieldTypeInfo
        /// argument, 40, opens a sequence that climbs by 8 to 184 at index 19; for example, index
        /// 10 gives 40 + 9 × 8 = 112.
        /// </summary>
        [NameHash(1935296371u)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(PhysicalPlayGamestateData))]
        public PointerRef GamestateDataStruct { get => this._GamestateDataStruct; set => this._GamestateDataStruct = value; }
        /// <summary>
        /// InterestAngle and the three wrist and arm-friction members below it are all typed as
        /// LayoutValueAsset, whether the name reads as an angle or as an on/off switch.
        /// </summary>
        [NameHash(2170114765u)]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48u, typeof(LayoutValueAsset))]
        public PointerRef InterestAngle { get => this._InterestAngle; set => this._InterestAngle = value; }
        [NameHash(3126044257u)]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56u, typeof(LayoutValueAsset))]
        public PointerRef EnableJointToEffectorRigOpsRightWrist { get => this._EnableJointToEffectorRigOpsRightWrist; set => this._EnableJointToEffectorRigOpsRightWrist = value; }
        [NameHash(1203080222u)]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(LayoutValueAsset))]
        public PointerRef EnableJointToEffectorRigOpsLeftWrist { get => this._EnableJointToEffectorRigOpsLeftWrist; set => this._EnableJointToEffectorRigOpsLeftWrist = value; }
        [NameHash(3893864666u)]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72u, typeof(LayoutValueAsset))]
        public PointerRef DisableArmFriction { get => this._DisableArmFriction; set => this._DisableArmFriction = value; }
        /// <summary>
        /// Indices 6 to 10 are five AssetListAsset references, one list for each push,
        /// protect-push, front-pull, shield or held-swat group.
        /// </summary>
        [NameHash(1298193472u)]
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80u, typeof(AssetListAsset))]
        public PointerRef PushAssets { get => this._PushAssets; set => this._PushAssets = value; }
        [NameHash(1766868406u)]
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88u, typeof(AssetListAsset))]
        public PointerRef ProtectPushAssets { get => this._ProtectPushAssets; set => this._ProtectPushAssets = value; }
        [NameHash(377421622u)]
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96u, typeof(AssetListAsset))]
        public PointerRef FrontPullAssets { get => this._FrontPullAssets; set => this._FrontPullAssets = value; }
        [NameHash(771706649u)]
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104u, typeof(AssetListAsset))]
        public PointerRef ShieldAssets { get => this._ShieldAssets; set => this._ShieldAssets = value; }
        [NameHash(2063868763u)]
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112u, typeof(AssetListAsset))]
        public PointerRef HeldSwatAssets { get => this._HeldSwatAssets; set => this._HeldSwatAssets = value; }
        /// <summary>
        /// Indices 11 to 14 all target BlendMaskListAsset. Because the type is the same for each,
        /// these four members are distinguished only by name, NameHash and FieldIndex.
        /// </summary>
        [NameHash(1055002081u)]
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 120u, typeof(BlendMaskListAsset))]
        public PointerRef FulBodyPPReactionBlendMask { get => this._FulBodyPPReactionBlendMask; set => this._FulBodyPPReactionBlendMask = value; }
        [NameHash(1296088044u)]
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 128u, typeof(BlendMaskListAsset))]
        public PointerRef FullBodyPPReactionWithTrajectoryBlendMask { get => this._FullBodyPPReactionWithTrajectoryBlendMask; set => this._FullBodyPPReactionWithTrajectoryBlendMask = value; }
        [NameHash(3447395266u)]
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 136u, typeof(BlendMaskListAsset))]
        public PointerRef UpperBodyPPReactionBlendMask { get => this._UpperBodyPPReactionBlendMask; set => this._UpperBodyPPReactionBlendMask = value; }
        [NameHash(4149856242u)]
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 144u, typeof(BlendMaskListAsset))]
        public PointerRef UpperBodyPlusHipsQuatBlendMask { get => this._UpperBodyPlusHipsQuatBlendMask; set => this._UpperBodyPlusHipsQuatBlendMask = value; }
        [NameHash(4287856793u)]
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 152u, typeof(LayoutValueAsset))]
        public PointerRef IsInShieldPushOpponentReactWindow { get => this._IsInShieldPushOpponentReactWindow; set => this._IsInShieldPushOpponentReactWindow = value; }
        /// <summary>
        /// The three JS_Corner members, indices 16 to 18, are LayoutValueAsset references, like
        /// IsInShieldPushOpponentReactWindow just above them.
        /// </summary>
        [NameHash(490648923u)]
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 160u, typeof(LayoutValueAsset))]
        public PointerRef JS_Corner_EnoughTimeSinceLastInteraction { get => this._JS_Corner_EnoughTimeSinceLastInteraction; set => this._JS_Corner_EnoughTimeSinceLastInteraction = value; }
        [NameHash(1712718238u)]
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 168u, typeof(LayoutValueAsset))]
        public PointerRef JS_Corner_IsAttacker { get => this._JS_Corner_IsAttacker; set => this._JS_Corner_IsAttacker = value; }
        [NameHash(3715646461u)]
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 176u, typeof(LayoutValueAsset))]
        public PointerRef JS_Corner_PadRequestingExit { get => this._JS_Corner_PadRequestingExit; set => this._JS_Corner_PadRequestingExit = value; }
        /// <summary>
        /// Carries the same NameHash as PhysicalPlayAssetsInterface.DIGameStatesAsset, but targets
        /// PhysicalPlayAssetsCommonInterfaceGameStatesAsset, the memberless class declared earlier
        /// in this file.
        /// </summary>
        [NameHash(4129641968u)]
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, 184u, typeof(PhysicalPlayAssetsCommonInterfaceGameStatesAsset))]
        public PointerRef DIGameStatesAsset { get => this._DIGameStatesAsset; set => this._DIGameStatesAsset = value; }
    }

    /// <summary>
    /// Another memberless TableValueAsset implementing ILayoutProvider. It shares the third
    /// TypeInfo argument 72 and the flags value 64 with
    /// PhysicalPlayAssetsCommonInterfaceGameStatesAsset, and its ArrayGuid likewise repeats
    /// TypeGuid with the last hex digit raised by one.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(2093989650u)]
    [TypeGuid("1ff881e5-c90e-3b70-6933-303ec9a15021")]
    [TypeSignature(981312252u)]
    [ArrayGuid("1ff881e5-c90e-3b70-6933-303ec9a15022")]
    [ArraySignature(981312252u)]
    [ArrayName("PAAssetsInterfaceGameStatesAsset[]")]
    public class PAAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
    {
    }
}
