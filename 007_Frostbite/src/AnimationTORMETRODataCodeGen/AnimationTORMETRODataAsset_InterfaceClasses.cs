/*
 * Declares five reflection-described asset types whose only state is named PointerRef slots, each
 * read and written through a plain property. Three classes derive from AntAsset and group
 * references to other animation assets: asset lists, state-flow controllers and nodes, pointer
 * assets and layout values. The other two derive from TableValueAsset, implement ILayoutProvider
 * and add no members. Attributes on every type and property carry the metadata that the
 * Sdk.Reflection layer reads: name hashes, GUIDs, signatures, field indices and the declared
 * target type of each reference. The types share no state and need no call order, and one type
 * names another only through the FieldTypeInfo of DIGameStatesAsset.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationCommon;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;
    using Sdk.Reflection;
    using Sdk.Ebx;


    /// <summary>
    /// Type metadata for the Sdk.Reflection layer. The third TypeInfo value, 96, equals the last
    /// field's FieldTypeInfo number, 88, plus the step of 8 between consecutive fields (40, 48, ...
    /// 88). The same relation holds for the other two AntAsset types here (40 + 8 = 48 and 240 + 8
    /// = 248). The array GUID differs from the type GUID only in its last hex digit, and the array
    /// signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4075995887u)]
    [Sdk.Reflection.TypeGuidAttribute("372ab35b-c240-b257-f910-027ec40906cb")]
    [Sdk.Reflection.TypeSignatureAttribute(1740900572u)]
    [Sdk.Reflection.ArrayGuidAttribute("372ab35b-c240-b257-f910-027ec40906cc")]
    [Sdk.Reflection.ArraySignatureAttribute(1740900572u)]
    [Sdk.Reflection.ArrayNameAttribute("SLCAssetsCommonInterface[]")]
    public class SLCAssetsCommonInterface : AntAsset {
        /// <summary>
        /// The backing fields carry no attributes, so the reflection metadata for each slot sits on
        /// its property. NameHash is a literal, so renaming a property leaves its hash unchanged.
        /// </summary>
        private PointerRef _StewardIdleController;

        private PointerRef _PoliceIdleController;

        private PointerRef _SteadyCamIdleController;

        private PointerRef _BallBoyIdleController;

        private PointerRef _PhotographerIdleController;

        private PointerRef _ShoulderCamIdleController;

        private PointerRef _PhotographerMonoIdleController;

        /// <summary>
        /// Field indices in this class run from 1 to 7 in declaration order. The typeof argument
        /// names AssetListAsset as the expected target, but the property is an untyped PointerRef,
        /// so nothing in this class checks that an assigned reference points at an asset of that
        /// type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(1015673733u)]
        public PointerRef StewardIdleController {
            // Returns the stored reference as it is, with no lookup or resolution step.
            get {
                return this._StewardIdleController;
            }
            // Stores the value without validation, so a PointerRef to any asset type is accepted
            // here.
            set {
                this._StewardIdleController = value;
            }
        }

        /// <summary>
        /// Second slot: index 2 and FieldTypeInfo number 48, eight past the slot before it. It has
        /// the same AssetListAsset target and the same plain get and set as StewardIdleController.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(4053914561u)]
        public PointerRef PoliceIdleController {
            get {
                return this._PoliceIdleController;
            }
            set {
                this._PoliceIdleController = value;
            }
        }

        /// <summary>
        /// Index 3, number 56, continuing the step of 8 with the same declared target.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(1227544288u)]
        public PointerRef SteadyCamIdleController {
            get {
                return this._SteadyCamIdleController;
            }
            set {
                this._SteadyCamIdleController = value;
            }
        }

        /// <summary>
        /// Index 4, number 64. Like every slot in this class, it declares AssetListAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(3527607301u)]
        public PointerRef BallBoyIdleController {
            get {
                return this._BallBoyIdleController;
            }
            set {
                this._BallBoyIdleController = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(3251365863u)]
        public PointerRef PhotographerIdleController {
            get {
                return this._PhotographerIdleController;
            }
            set {
                this._PhotographerIdleController = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(3755433326u)]
        public PointerRef ShoulderCamIdleController {
            get {
                return this._ShoulderCamIdleController;
            }
            set {
                this._ShoulderCamIdleController = value;
            }
        }

        /// <summary>
        /// Last slot of the class: index 7, number 88, which is the value that the 96 in the
        /// class's TypeInfo follows.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(339903490u)]
        public PointerRef PhotographerMonoIdleController {
            get {
                return this._PhotographerMonoIdleController;
            }
            set {
                this._PhotographerMonoIdleController = value;
            }
        }
    }

    /// <summary>
    /// A type with a single reference slot: its FieldTypeInfo number 40 plus 8 gives the 48 in this
    /// TypeInfo. Its GUID and signature pairs follow the same pattern as those of
    /// SLCAssetsCommonInterface.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1626751432u)]
    [Sdk.Reflection.TypeGuidAttribute("ff069997-c0e1-a5ab-2a4f-d8a924202577")]
    [Sdk.Reflection.TypeSignatureAttribute(2205198329u)]
    [Sdk.Reflection.ArrayGuidAttribute("ff069997-c0e1-a5ab-2a4f-d8a924202578")]
    [Sdk.Reflection.ArraySignatureAttribute(2205198329u)]
    [Sdk.Reflection.ArrayNameAttribute("SkillMoveDribbleAssetsInterface[]")]
    public class SkillMoveDribbleAssetsInterface : AntAsset {
        /// <summary>
        /// The only state this type holds.
        /// </summary>
        private PointerRef _SkillMoveDribbleAssets;

        /// <summary>
        /// The declared target is AntAsset, the base class of this type itself, so the declaration
        /// is broader than the AssetListAsset targets of the class above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1993439156u)]
        public PointerRef SkillMoveDribbleAssets {
            // Plain read of the backing field, like every getter here.
            get {
                return this._SkillMoveDribbleAssets;
            }
            set {
                this._SkillMoveDribbleAssets = value;
            }
        }
    }

    /// <summary>
    /// The largest type here: 26 reference slots with FieldTypeInfo numbers from 40 to 240 in steps
    /// of 8, and 248 as the third TypeInfo value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)248)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3248039243u)]
    [Sdk.Reflection.TypeGuidAttribute("99be3bb8-77e7-0c13-bb85-83b441cbf3e9")]
    [Sdk.Reflection.TypeSignatureAttribute(490610961u)]
    [Sdk.Reflection.ArrayGuidAttribute("99be3bb8-77e7-0c13-bb85-83b441cbf3ea")]
    [Sdk.Reflection.ArraySignatureAttribute(490610961u)]
    [Sdk.Reflection.ArrayNameAttribute("SkillMoveAssetsInterface[]")]
    public class SkillMoveAssetsInterface : AntAsset {
        /// <summary>
        /// The 26 backing fields appear in the same order as the FieldIndex values 1 to 26 on the
        /// properties below, which is also the rising order of their FieldTypeInfo numbers.
        /// </summary>
        private PointerRef _SkillMoveStateFlowAsset;

        private PointerRef _StandSkillMoveNode;

        private PointerRef _JogSkillMoveNode;

        private PointerRef _GamepadPointer;

        private PointerRef _SkillMoveAntInterface;

        private PointerRef _SkillMoveTimeScale;

        private PointerRef _SkillMoveTimeScaleLowSkill;

        private PointerRef _IgnoreSkillMoveContactTest;

        private PointerRef _FakeShotAngle;

        private PointerRef _FakeShotGoalAngle;

        private PointerRef _SkillMoveRating;

        private PointerRef _LeftStickFromFace;

        private PointerRef _SimpleSkillMoveStateFlowAsset;

        private PointerRef _SimpleSkillMoveNode;

        private PointerRef _HoldRequestedDirectionTicks;

        private PointerRef _SkillMoveMovementStyle;

        private PointerRef _TouchlineSafetyState;

        private PointerRef _IsOpponentInFront;

        private PointerRef _IsFirstTimeSkill;

        private PointerRef _GamepadConflictList;

        private PointerRef _SignalCache;

        private PointerRef _SkillIdleNode;

        private PointerRef _TricksterTrait;

        private PointerRef _AccessibleSkillMoveStateFlowAsset;

        private PointerRef _AccessibleSkillMoveNode;

        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// This class declares seven target types: StateFlowControllerAsset at indices 1, 13 and
        /// 24; StateFlowNodeControllerAsset at 2, 3, 14, 22 and 25; PointerAsset at 4 and 5;
        /// LayoutValueAsset at thirteen indices; AssetListAsset at 20; AntAsset at 21; and the
        /// game-states table type at 26. The state-flow types are named with their full namespace
        /// because they have no using directive.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(331745181u)]
        public PointerRef SkillMoveStateFlowAsset {
            get {
                return this._SkillMoveStateFlowAsset;
            }
            set {
                this._SkillMoveStateFlowAsset = value;
            }
        }

        /// <summary>
        /// Indices 2 and 3 both declare StateFlowNodeControllerAsset and sit right after the
        /// controller slot at index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(3600071890u)]
        public PointerRef StandSkillMoveNode {
            get {
                return this._StandSkillMoveNode;
            }
            set {
                this._StandSkillMoveNode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(1936638274u)]
        public PointerRef JogSkillMoveNode {
            get {
                return this._JogSkillMoveNode;
            }
            set {
                this._JogSkillMoveNode = value;
            }
        }

        /// <summary>
        /// GamepadPointer and SkillMoveAntInterface, at index 5, are the only PointerAsset slots in
        /// this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(325254818u)]
        public PointerRef GamepadPointer {
            get {
                return this._GamepadPointer;
            }
            set {
                this._GamepadPointer = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(3090684711u)]
        public PointerRef SkillMoveAntInterface {
            get {
                return this._SkillMoveAntInterface;
            }
            set {
                this._SkillMoveAntInterface = value;
            }
        }

        /// <summary>
        /// First of seven consecutive LayoutValueAsset slots, at indices 6 to 12 with numbers 80 to
        /// 128.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4160986568u)]
        public PointerRef SkillMoveTimeScale {
            get {
                return this._SkillMoveTimeScale;
            }
            set {
                this._SkillMoveTimeScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(877034820u)]
        public PointerRef SkillMoveTimeScaleLowSkill {
            get {
                return this._SkillMoveTimeScaleLowSkill;
            }
            set {
                this._SkillMoveTimeScaleLowSkill = value;
            }
        }

        /// <summary>
        /// Index 8, number 96. It has the same LayoutValueAsset target and the same unchecked
        /// assignment as its neighbours.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3011469646u)]
        public PointerRef IgnoreSkillMoveContactTest {
            get {
                return this._IgnoreSkillMoveContactTest;
            }
            set {
                this._IgnoreSkillMoveContactTest = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1641707300u)]
        public PointerRef FakeShotAngle {
            get {
                return this._FakeShotAngle;
            }
            set {
                this._FakeShotAngle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(405430151u)]
        public PointerRef FakeShotGoalAngle {
            get {
                return this._FakeShotGoalAngle;
            }
            set {
                this._FakeShotGoalAngle = value;
            }
        }

        /// <summary>
        /// Index 11, number 120, one step before the last slot of this LayoutValueAsset run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3393600070u)]
        public PointerRef SkillMoveRating {
            get {
                return this._SkillMoveRating;
            }
            set {
                this._SkillMoveRating = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(380824895u)]
        public PointerRef LeftStickFromFace {
            get {
                return this._LeftStickFromFace;
            }
            set {
                this._LeftStickFromFace = value;
            }
        }

        /// <summary>
        /// Indices 13 and 14 repeat the pairing of a controller slot and a node slot seen at
        /// indices 1 and 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2218884466u)]
        public PointerRef SimpleSkillMoveStateFlowAsset {
            get {
                return this._SimpleSkillMoveStateFlowAsset;
            }
            set {
                this._SimpleSkillMoveStateFlowAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2913074320u)]
        public PointerRef SimpleSkillMoveNode {
            get {
                return this._SimpleSkillMoveNode;
            }
            set {
                this._SimpleSkillMoveNode = value;
            }
        }

        /// <summary>
        /// Indices 15 to 19 are LayoutValueAsset targets again, with numbers 152 to 184.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2103183898u)]
        public PointerRef HoldRequestedDirectionTicks {
            get {
                return this._HoldRequestedDirectionTicks;
            }
            set {
                this._HoldRequestedDirectionTicks = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3044236467u)]
        public PointerRef SkillMoveMovementStyle {
            get {
                return this._SkillMoveMovementStyle;
            }
            set {
                this._SkillMoveMovementStyle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(89266080u)]
        public PointerRef TouchlineSafetyState {
            get {
                return this._TouchlineSafetyState;
            }
            set {
                this._TouchlineSafetyState = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1844087037u)]
        public PointerRef IsOpponentInFront {
            get {
                return this._IsOpponentInFront;
            }
            set {
                this._IsOpponentInFront = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 184u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2523861046u)]
        public PointerRef IsFirstTimeSkill {
            get {
                return this._IsFirstTimeSkill;
            }
            set {
                this._IsFirstTimeSkill = value;
            }
        }

        /// <summary>
        /// The only AssetListAsset slot in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(2429705884u)]
        public PointerRef GamepadConflictList {
            get {
                return this._GamepadConflictList;
            }
            set {
                this._GamepadConflictList = value;
            }
        }

        /// <summary>
        /// Declared as AntAsset, as broad a declaration as SkillMoveDribbleAssets has.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3411639504u)]
        public PointerRef SignalCache {
            get {
                return this._SignalCache;
            }
            set {
                this._SignalCache = value;
            }
        }

        /// <summary>
        /// A node slot at index 22 with no controller slot directly before it, unlike the node
        /// slots at indices 2, 14 and 25.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 208u, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(897495579u)]
        public PointerRef SkillIdleNode {
            get {
                return this._SkillIdleNode;
            }
            set {
                this._SkillIdleNode = value;
            }
        }

        /// <summary>
        /// The last LayoutValueAsset slot: index 23, number 216.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 216u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(654489273u)]
        public PointerRef TricksterTrait {
            get {
                return this._TricksterTrait;
            }
            set {
                this._TricksterTrait = value;
            }
        }

        /// <summary>
        /// Indices 24 and 25 form the third pairing of a controller slot and a node slot.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 224u, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2681896627u)]
        public PointerRef AccessibleSkillMoveStateFlowAsset {
            get {
                return this._AccessibleSkillMoveStateFlowAsset;
            }
            set {
                this._AccessibleSkillMoveStateFlowAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 232u, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(3285580673u)]
        public PointerRef AccessibleSkillMoveNode {
            get {
                return this._AccessibleSkillMoveNode;
            }
            set {
                this._AccessibleSkillMoveNode = value;
            }
        }

        /// <summary>
        /// The only slot whose declared target type is defined in this same namespace.
        /// SkillMoveAssetsInterfaceGameStatesAsset derives from TableValueAsset rather than
        /// AntAsset. At number 240, this is the last slot, and the class's 248 follows from it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 240u, typeof(Frostbite.AnimationTORMETRODataCodeGen.SkillMoveAssetsInterfaceGameStatesAsset))]
        [Sdk.Reflection.NameHashAttribute(4129641968u)]
        public PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                // Like every setter here, this assignment is not checked against the declared
                // target type.
                this._DIGameStatesAsset = value;
            }
        }
    }

    /// <summary>
    /// The empty body means that all of this type's state, and any members ILayoutProvider
    /// requires, come from TableValueAsset or from the interface itself. Its TypeInternalFlags
    /// value is 64, while the three AntAsset types have 96. The third TypeInfo value, 72, is shared
    /// with SetPlayAssetsInterfaceGameStatesAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1618278016u)]
    [Sdk.Reflection.TypeGuidAttribute("a3a6ac7d-d493-16b3-3e60-81ce6e2d7f43")]
    [Sdk.Reflection.TypeSignatureAttribute(2199559u)]
    [Sdk.Reflection.ArrayGuidAttribute("a3a6ac7d-d493-16b3-3e60-81ce6e2d7f44")]
    [Sdk.Reflection.ArraySignatureAttribute(2199559u)]
    [Sdk.Reflection.ArrayNameAttribute("SkillMoveAssetsInterfaceGameStatesAsset[]")]
    public class SkillMoveAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider {
    }

    /// <summary>
    /// Same shape as the skill-move table type: the same base, the same interface, the same flags
    /// and the same 72. Only its name hash, GUIDs and signatures differ, and its array GUID again
    /// differs from its type GUID only in the last hex digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1848589738u)]
    [Sdk.Reflection.TypeGuidAttribute("cb0cfd06-4638-430d-74a0-868723c4b5b9")]
    [Sdk.Reflection.TypeSignatureAttribute(455988902u)]
    [Sdk.Reflection.ArrayGuidAttribute("cb0cfd06-4638-430d-74a0-868723c4b5ba")]
    [Sdk.Reflection.ArraySignatureAttribute(455988902u)]
    [Sdk.Reflection.ArrayNameAttribute("SetPlayAssetsInterfaceGameStatesAsset[]")]
    public class SetPlayAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider {
    }
}
