/*
 * Declares an asset type, derived from AntAsset, that holds 65 reference slots and nothing else;
 * each slot points at another asset that carries one piece of player state or one rig, muscle,
 * face or hand setting. Every slot is a private Sdk.Ebx.PointerRef behind a public get/set
 * property that reads and writes it directly. There are no checks, events or shared state between
 * slots, so callers can fill them in any order and each assignment stands alone. Attributes on the
 * class and on each property carry hashes, GUIDs, an index and a target type, which code reading
 * them by reflection can use to tie each property to stored data. Most slots target
 * LayoutValueAsset, two target PointerAsset, and the last targets a type of its own.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationFIFADataCodeGen;
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    #region -- Main --

    /// <summary>
    /// The array GUID equals the type GUID except for its final digit (…65 for the type, …66 for
    /// the array). The array signature repeats the type signature, and ArrayName is the class name
    /// with [] appended, so a rename touches all three. The last TypeInfo number, 560, is 8 more
    /// than 552, the highest second FieldTypeInfo value among the properties below.
    /// </summary>
    [TypeInfo(99,8,560)]
    [NameHash(3541776563U)]
    [TypeGuid("8d0deac7-d301-53d9-b7db-750fbeefab65")]
    [TypeSignature(3907514393U)]
    [ArrayGuid("8d0deac7-d301-53d9-b7db-750fbeefab66")]
    [ArraySignature(3907514393U)]
    [ArrayName("PlayerGameStateAssetsInterface[]")]
    [TypeInternalFlags(96)]
    public class PlayerGameStateAssetsInterface: AntAsset
    {
        /// <summary>
        /// Backing field for ActorId. Like every backing field in this class it has no initializer,
        /// so it holds the default for Sdk.Ebx.PointerRef until the setter runs. Only its own
        /// property reads or writes it.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActorId;
        /// <summary>
        /// This attribute pattern repeats on every property. FieldIndex counts up from 1 to 65 in
        /// declaration order with no gaps. The first FieldTypeInfo argument is 99 on every
        /// property. The second starts at 40 here and grows by exactly 8 per property, and the type
        /// argument names the asset kind the reference is meant to reach. Inserting or reordering a
        /// property shifts both sequences for every property after it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(LayoutValueAsset))]
        [NameHash(4212698860U)]
        public Sdk.Ebx.PointerRef ActorId { get {return _ActorId;} set {_ActorId = value;} }
        /// <summary>
        /// Index 2 at 48, which is ActorId's 40 plus 8. This begins a run of six RigOp slots,
        /// indexes 2 to 7, each a separate reference with its own NameHash.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpParticleIKEnable;
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(LayoutValueAsset))]
        [NameHash(3601415133U)]
        public Sdk.Ebx.PointerRef RigOpParticleIKEnable { get {return _RigOpParticleIKEnable;} set {_RigOpParticleIKEnable = value;} }
        /// <summary>
        /// Index 3 at 56. This is separate from the three RigOpAT footplant slots further down at
        /// indexes 18 to 20, which have their own hashes.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpFootplantEnable;
        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(LayoutValueAsset))]
        [NameHash(206850169U)]
        public Sdk.Ebx.PointerRef RigOpFootplantEnable { get {return _RigOpFootplantEnable;} set {_RigOpFootplantEnable = value;} }
        private Sdk.Ebx.PointerRef _RigOpTranslationScaleEnable;
        [FieldIndex(4)]
        [FieldTypeInfo(99,64,typeof(LayoutValueAsset))]
        [NameHash(795471974U)]
        public Sdk.Ebx.PointerRef RigOpTranslationScaleEnable { get {return _RigOpTranslationScaleEnable;} set {_RigOpTranslationScaleEnable = value;} }
        /// <summary>
        /// The lowercase e inside this property name is part of the declared name as it stands.
        /// NameHash is a literal, so renaming the property would leave the attribute value
        /// unchanged.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpModifyeffectorsByHeadEnable;
        [FieldIndex(5)]
        [FieldTypeInfo(99,72,typeof(LayoutValueAsset))]
        [NameHash(2783336004U)]
        public Sdk.Ebx.PointerRef RigOpModifyeffectorsByHeadEnable { get {return _RigOpModifyeffectorsByHeadEnable;} set {_RigOpModifyeffectorsByHeadEnable = value;} }
        private Sdk.Ebx.PointerRef _RigOpHeadStabilizerEnable;
        [FieldIndex(6)]
        [FieldTypeInfo(99,80,typeof(LayoutValueAsset))]
        [NameHash(3097509412U)]
        public Sdk.Ebx.PointerRef RigOpHeadStabilizerEnable { get {return _RigOpHeadStabilizerEnable;} set {_RigOpHeadStabilizerEnable = value;} }
        /// <summary>
        /// Index 7 at 88 closes the first RigOp run. The next two slots switch target kind.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpHeadTrackEnable;
        [FieldIndex(7)]
        [FieldTypeInfo(99,88,typeof(LayoutValueAsset))]
        [NameHash(3893007850U)]
        public Sdk.Ebx.PointerRef RigOpHeadTrackEnable { get {return _RigOpHeadTrackEnable;} set {_RigOpHeadTrackEnable = value;} }
        /// <summary>
        /// The first of two consecutive slots, indexes 8 and 9, whose FieldTypeInfo names
        /// PointerAsset instead of LayoutValueAsset. The C# type stays Sdk.Ebx.PointerRef, so only
        /// this attribute tells the two kinds apart. Code that looks up a slot's target kind has to
        /// read the attribute, not the property type.
        /// </summary>
        private Sdk.Ebx.PointerRef _HeadstabilizerStatePointer;
        [FieldIndex(8)]
        [FieldTypeInfo(99,96,typeof(PointerAsset))]
        [NameHash(2339853992U)]
        public Sdk.Ebx.PointerRef HeadstabilizerStatePointer { get {return _HeadstabilizerStatePointer;} set {_HeadstabilizerStatePointer = value;} }
        /// <summary>
        /// Index 9 at 104 is the second PointerAsset slot. From index 10 on, every target is
        /// LayoutValueAsset until the final property.
        /// </summary>
        private Sdk.Ebx.PointerRef _FacingAnglePointer;
        [FieldIndex(9)]
        [FieldTypeInfo(99,104,typeof(PointerAsset))]
        [NameHash(565430609U)]
        public Sdk.Ebx.PointerRef FacingAnglePointer { get {return _FacingAnglePointer;} set {_FacingAnglePointer = value;} }
        /// <summary>
        /// Index 10 at 112. By the 8-per-index step, index n sits at 32 plus 8 times n, so 32 plus
        /// 80 gives 112.
        /// </summary>
        private Sdk.Ebx.PointerRef _IdleInjuredPartEnumGameState;
        [FieldIndex(10)]
        [FieldTypeInfo(99,112,typeof(LayoutValueAsset))]
        [NameHash(1527926363U)]
        public Sdk.Ebx.PointerRef IdleInjuredPartEnumGameState { get {return _IdleInjuredPartEnumGameState;} set {_IdleInjuredPartEnumGameState = value;} }
        /// <summary>
        /// Attribute slots are spread across the class rather than grouped: 11, 12, 21, 22, 57 and
        /// 58. FieldIndex therefore follows declaration order, not name prefixes.
        /// </summary>
        private Sdk.Ebx.PointerRef _Attribute_IsFemale;
        [FieldIndex(11)]
        [FieldTypeInfo(99,120,typeof(LayoutValueAsset))]
        [NameHash(3261872305U)]
        public Sdk.Ebx.PointerRef Attribute_IsFemale { get {return _Attribute_IsFemale;} set {_Attribute_IsFemale = value;} }
        /// <summary>
        /// Attribute_Height (index 12, 128) and Attribute_Height_cm (index 22, 208) are distinct
        /// slots with different hashes. Writing one leaves the other untouched, and nothing here
        /// keeps them consistent.
        /// </summary>
        private Sdk.Ebx.PointerRef _Attribute_Height;
        [FieldIndex(12)]
        [FieldTypeInfo(99,128,typeof(LayoutValueAsset))]
        [NameHash(2437954293U)]
        public Sdk.Ebx.PointerRef Attribute_Height { get {return _Attribute_Height;} set {_Attribute_Height = value;} }
        /// <summary>
        /// Indexes 13 to 17, at 136 through 168, form a contiguous MoveState run of five
        /// independent references.
        /// </summary>
        private Sdk.Ebx.PointerRef _MoveStatePosition;
        [FieldIndex(13)]
        [FieldTypeInfo(99,136,typeof(LayoutValueAsset))]
        [NameHash(3134656701U)]
        public Sdk.Ebx.PointerRef MoveStatePosition { get {return _MoveStatePosition;} set {_MoveStatePosition = value;} }
        private Sdk.Ebx.PointerRef _MoveStateSpeed;
        [FieldIndex(14)]
        [FieldTypeInfo(99,144,typeof(LayoutValueAsset))]
        [NameHash(1941750168U)]
        public Sdk.Ebx.PointerRef MoveStateSpeed { get {return _MoveStateSpeed;} set {_MoveStateSpeed = value;} }
        private Sdk.Ebx.PointerRef _MoveStateYPos;
        [FieldIndex(15)]
        [FieldTypeInfo(99,152,typeof(LayoutValueAsset))]
        [NameHash(2617277343U)]
        public Sdk.Ebx.PointerRef MoveStateYPos { get {return _MoveStateYPos;} set {_MoveStateYPos = value;} }
        private Sdk.Ebx.PointerRef _MoveStateMoveAngle;
        [FieldIndex(16)]
        [FieldTypeInfo(99,160,typeof(LayoutValueAsset))]
        [NameHash(1189722590U)]
        public Sdk.Ebx.PointerRef MoveStateMoveAngle { get {return _MoveStateMoveAngle;} set {_MoveStateMoveAngle = value;} }
        private Sdk.Ebx.PointerRef _MoveStateFaceAngle;
        [FieldIndex(17)]
        [FieldTypeInfo(99,168,typeof(LayoutValueAsset))]
        [NameHash(334734306U)]
        public Sdk.Ebx.PointerRef MoveStateFaceAngle { get {return _MoveStateFaceAngle;} set {_MoveStateFaceAngle = value;} }
        /// <summary>
        /// Indexes 18 to 20 form the RigOpAT run, at 176, 184 and 192. The left-leg and right-leg
        /// slots do not depend on this one in any way the class expresses.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpATFootplantEnable;
        [FieldIndex(18)]
        [FieldTypeInfo(99,176,typeof(LayoutValueAsset))]
        [NameHash(4190039808U)]
        public Sdk.Ebx.PointerRef RigOpATFootplantEnable { get {return _RigOpATFootplantEnable;} set {_RigOpATFootplantEnable = value;} }
        private Sdk.Ebx.PointerRef _RigOpATFootplantLeftLegEnable;
        [FieldIndex(19)]
        [FieldTypeInfo(99,184,typeof(LayoutValueAsset))]
        [NameHash(716758680U)]
        public Sdk.Ebx.PointerRef RigOpATFootplantLeftLegEnable { get {return _RigOpATFootplantLeftLegEnable;} set {_RigOpATFootplantLeftLegEnable = value;} }
        private Sdk.Ebx.PointerRef _RigOpATFootplantRightLegEnable;
        [FieldIndex(20)]
        [FieldTypeInfo(99,192,typeof(LayoutValueAsset))]
        [NameHash(3592783564U)]
        public Sdk.Ebx.PointerRef RigOpATFootplantRightLegEnable { get {return _RigOpATFootplantRightLegEnable;} set {_RigOpATFootplantRightLegEnable = value;} }
        /// <summary>
        /// Index 21 at 200. The formula 32 plus 8 times 21 gives 200, confirming that the step
        /// holds through the middle of the list.
        /// </summary>
        private Sdk.Ebx.PointerRef _Attribute_BodyType;
        [FieldIndex(21)]
        [FieldTypeInfo(99,200,typeof(LayoutValueAsset))]
        [NameHash(2110086961U)]
        public Sdk.Ebx.PointerRef Attribute_BodyType { get {return _Attribute_BodyType;} set {_Attribute_BodyType = value;} }
        private Sdk.Ebx.PointerRef _Attribute_Height_cm;
        [FieldIndex(22)]
        [FieldTypeInfo(99,208,typeof(LayoutValueAsset))]
        [NameHash(3329947980U)]
        public Sdk.Ebx.PointerRef Attribute_Height_cm { get {return _Attribute_Height_cm;} set {_Attribute_Height_cm = value;} }
        private Sdk.Ebx.PointerRef _HeightDiffFromAverage;
        [FieldIndex(23)]
        [FieldTypeInfo(99,216,typeof(LayoutValueAsset))]
        [NameHash(3878804784U)]
        public Sdk.Ebx.PointerRef HeightDiffFromAverage { get {return _HeightDiffFromAverage;} set {_HeightDiffFromAverage = value;} }
        /// <summary>
        /// Index 24 at 224. Like every other slot, it is only a reference; any value it leads to
        /// lives in the asset it points at, not in this class.
        /// </summary>
        private Sdk.Ebx.PointerRef _IsGameSmallSided;
        [FieldIndex(24)]
        [FieldTypeInfo(99,224,typeof(LayoutValueAsset))]
        [NameHash(3533612052U)]
        public Sdk.Ebx.PointerRef IsGameSmallSided { get {return _IsGameSmallSided;} set {_IsGameSmallSided = value;} }
        private Sdk.Ebx.PointerRef _EnableControllerUpdateInNIS;
        [FieldIndex(25)]
        [FieldTypeInfo(99,232,typeof(LayoutValueAsset))]
        [NameHash(1583658853U)]
        public Sdk.Ebx.PointerRef EnableControllerUpdateInNIS { get {return _EnableControllerUpdateInNIS;} set {_EnableControllerUpdateInNIS = value;} }
        /// <summary>
        /// Index 26 at 240. This is another RigOp-named slot outside both RigOp runs, declared
        /// between unrelated slots.
        /// </summary>
        private Sdk.Ebx.PointerRef _RigOpDesyncLogEnable;
        [FieldIndex(26)]
        [FieldTypeInfo(99,240,typeof(LayoutValueAsset))]
        [NameHash(1930555890U)]
        public Sdk.Ebx.PointerRef RigOpDesyncLogEnable { get {return _RigOpDesyncLogEnable;} set {_RigOpDesyncLogEnable = value;} }
        private Sdk.Ebx.PointerRef _EMGModelType;
        [FieldIndex(27)]
        [FieldTypeInfo(99,248,typeof(LayoutValueAsset))]
        [NameHash(1546608819U)]
        public Sdk.Ebx.PointerRef EMGModelType { get {return _EMGModelType;} set {_EMGModelType = value;} }
        /// <summary>
        /// Indexes 28 to 37 hold the Musculature-related slots. Names with the suffix and names
        /// with the prefix are interleaved, and the left and right leg slots sit at 33 to 36 in the
        /// order jump-left, left-phase, right-phase, jump-right.
        /// </summary>
        private Sdk.Ebx.PointerRef _IsLeftFootAction_Musculature;
        [FieldIndex(28)]
        [FieldTypeInfo(99,256,typeof(LayoutValueAsset))]
        [NameHash(3551138005U)]
        public Sdk.Ebx.PointerRef IsLeftFootAction_Musculature { get {return _IsLeftFootAction_Musculature;} set {_IsLeftFootAction_Musculature = value;} }
        private Sdk.Ebx.PointerRef _MusculatureWeight;
        [FieldIndex(29)]
        [FieldTypeInfo(99,264,typeof(LayoutValueAsset))]
        [NameHash(434613597U)]
        public Sdk.Ebx.PointerRef MusculatureWeight { get {return _MusculatureWeight;} set {_MusculatureWeight = value;} }
        private Sdk.Ebx.PointerRef _IsPreContact_Musculature;
        [FieldIndex(30)]
        [FieldTypeInfo(99,272,typeof(LayoutValueAsset))]
        [NameHash(2532345613U)]
        public Sdk.Ebx.PointerRef IsPreContact_Musculature { get {return _IsPreContact_Musculature;} set {_IsPreContact_Musculature = value;} }
        private Sdk.Ebx.PointerRef _ActionPhase_Musculature;
        [FieldIndex(31)]
        [FieldTypeInfo(99,280,typeof(LayoutValueAsset))]
        [NameHash(2293346605U)]
        public Sdk.Ebx.PointerRef ActionPhase_Musculature { get {return _ActionPhase_Musculature;} set {_ActionPhase_Musculature = value;} }
        /// <summary>
        /// Index 32 at 288 sits in the middle of the Musculature run without sharing its prefix.
        /// The index order is purely declaration order.
        /// </summary>
        private Sdk.Ebx.PointerRef _EnableDNNIK;
        [FieldIndex(32)]
        [FieldTypeInfo(99,288,typeof(LayoutValueAsset))]
        [NameHash(2758426276U)]
        public Sdk.Ebx.PointerRef EnableDNNIK { get {return _EnableDNNIK;} set {_EnableDNNIK = value;} }
        private Sdk.Ebx.PointerRef _MusculatureJumpStateLeftLeg;
        [FieldIndex(33)]
        [FieldTypeInfo(99,296,typeof(LayoutValueAsset))]
        [NameHash(4176115916U)]
        public Sdk.Ebx.PointerRef MusculatureJumpStateLeftLeg { get {return _MusculatureJumpStateLeftLeg;} set {_MusculatureJumpStateLeftLeg = value;} }
        private Sdk.Ebx.PointerRef _MusculatureLeftLegPhase;
        [FieldIndex(34)]
        [FieldTypeInfo(99,304,typeof(LayoutValueAsset))]
        [NameHash(133716933U)]
        public Sdk.Ebx.PointerRef MusculatureLeftLegPhase { get {return _MusculatureLeftLegPhase;} set {_MusculatureLeftLegPhase = value;} }
        private Sdk.Ebx.PointerRef _MusculatureRightLegPhase;
        [FieldIndex(35)]
        [FieldTypeInfo(99,312,typeof(LayoutValueAsset))]
        [NameHash(1468890533U)]
        public Sdk.Ebx.PointerRef MusculatureRightLegPhase { get {return _MusculatureRightLegPhase;} set {_MusculatureRightLegPhase = value;} }
        private Sdk.Ebx.PointerRef _MusculatureJumpStateRightLeg;
        [FieldIndex(36)]
        [FieldTypeInfo(99,320,typeof(LayoutValueAsset))]
        [NameHash(1021484894U)]
        public Sdk.Ebx.PointerRef MusculatureJumpStateRightLeg { get {return _MusculatureJumpStateRightLeg;} set {_MusculatureJumpStateRightLeg = value;} }
        /// <summary>
        /// Index 37 at 328 is the last Musculature slot before the MuscleTweak run begins.
        /// </summary>
        private Sdk.Ebx.PointerRef _MusculatureDisableOverride;
        [FieldIndex(37)]
        [FieldTypeInfo(99,328,typeof(LayoutValueAsset))]
        [NameHash(1931321888U)]
        public Sdk.Ebx.PointerRef MusculatureDisableOverride { get {return _MusculatureDisableOverride;} set {_MusculatureDisableOverride = value;} }
        /// <summary>
        /// Indexes 38 to 51 are fourteen MuscleTweak value slots. Indexes 52 to 55 are four
        /// MuscleTweak enable slots. Nothing in this class links an enable slot to the value slot
        /// with the matching body part, so each must be assigned on its own.
        /// </summary>
        private Sdk.Ebx.PointerRef _MuscleTweakLeftHamstringValue;
        [FieldIndex(38)]
        [FieldTypeInfo(99,336,typeof(LayoutValueAsset))]
        [NameHash(3172818497U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftHamstringValue { get {return _MuscleTweakLeftHamstringValue;} set {_MuscleTweakLeftHamstringValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakLeftThighValue;
        [FieldIndex(39)]
        [FieldTypeInfo(99,344,typeof(LayoutValueAsset))]
        [NameHash(3301417063U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftThighValue { get {return _MuscleTweakLeftThighValue;} set {_MuscleTweakLeftThighValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightHamstringValue;
        [FieldIndex(40)]
        [FieldTypeInfo(99,352,typeof(LayoutValueAsset))]
        [NameHash(42813905U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightHamstringValue { get {return _MuscleTweakRightHamstringValue;} set {_MuscleTweakRightHamstringValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightThighValue;
        [FieldIndex(41)]
        [FieldTypeInfo(99,360,typeof(LayoutValueAsset))]
        [NameHash(598769278U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightThighValue { get {return _MuscleTweakRightThighValue;} set {_MuscleTweakRightThighValue = value;} }
        /// <summary>
        /// Index 42 at 368 begins the arm and hand group of the value slots. It runs left first (42
        /// to 45), then right (46 to 49).
        /// </summary>
        private Sdk.Ebx.PointerRef _MuscleTweakLeftBicepFlexValue;
        [FieldIndex(42)]
        [FieldTypeInfo(99,368,typeof(LayoutValueAsset))]
        [NameHash(3391497716U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftBicepFlexValue { get {return _MuscleTweakLeftBicepFlexValue;} set {_MuscleTweakLeftBicepFlexValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakLeftForearmTwistValue;
        [FieldIndex(43)]
        [FieldTypeInfo(99,376,typeof(LayoutValueAsset))]
        [NameHash(3360802018U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftForearmTwistValue { get {return _MuscleTweakLeftForearmTwistValue;} set {_MuscleTweakLeftForearmTwistValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakLeftWristFlexValue;
        [FieldIndex(44)]
        [FieldTypeInfo(99,384,typeof(LayoutValueAsset))]
        [NameHash(2067834243U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftWristFlexValue { get {return _MuscleTweakLeftWristFlexValue;} set {_MuscleTweakLeftWristFlexValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakLeftFistClenchValue;
        [FieldIndex(45)]
        [FieldTypeInfo(99,392,typeof(LayoutValueAsset))]
        [NameHash(3488105162U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftFistClenchValue { get {return _MuscleTweakLeftFistClenchValue;} set {_MuscleTweakLeftFistClenchValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightBicepFlexValue;
        [FieldIndex(46)]
        [FieldTypeInfo(99,400,typeof(LayoutValueAsset))]
        [NameHash(2665118879U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightBicepFlexValue { get {return _MuscleTweakRightBicepFlexValue;} set {_MuscleTweakRightBicepFlexValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightForearmTwistValue;
        [FieldIndex(47)]
        [FieldTypeInfo(99,408,typeof(LayoutValueAsset))]
        [NameHash(913771291U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightForearmTwistValue { get {return _MuscleTweakRightForearmTwistValue;} set {_MuscleTweakRightForearmTwistValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightWristFlexValue;
        [FieldIndex(48)]
        [FieldTypeInfo(99,416,typeof(LayoutValueAsset))]
        [NameHash(4055842752U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightWristFlexValue { get {return _MuscleTweakRightWristFlexValue;} set {_MuscleTweakRightWristFlexValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightFistClenchValue;
        [FieldIndex(49)]
        [FieldTypeInfo(99,424,typeof(LayoutValueAsset))]
        [NameHash(2348034840U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightFistClenchValue { get {return _MuscleTweakRightFistClenchValue;} set {_MuscleTweakRightFistClenchValue = value;} }
        /// <summary>
        /// Indexes 50 and 51, the neck pair, close the value slots. The last of these is at 440.
        /// </summary>
        private Sdk.Ebx.PointerRef _MuscleTweakLeftNeckFlexValue;
        [FieldIndex(50)]
        [FieldTypeInfo(99,432,typeof(LayoutValueAsset))]
        [NameHash(822937164U)]
        public Sdk.Ebx.PointerRef MuscleTweakLeftNeckFlexValue { get {return _MuscleTweakLeftNeckFlexValue;} set {_MuscleTweakLeftNeckFlexValue = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakRightNeckFlexValue;
        [FieldIndex(51)]
        [FieldTypeInfo(99,440,typeof(LayoutValueAsset))]
        [NameHash(2914599604U)]
        public Sdk.Ebx.PointerRef MuscleTweakRightNeckFlexValue { get {return _MuscleTweakRightNeckFlexValue;} set {_MuscleTweakRightNeckFlexValue = value;} }
        /// <summary>
        /// The enable slots at indexes 52 to 55 cover only hamstrings and thighs, four of the
        /// fourteen value slots. The arm, hand and neck value slots have no enable slot here.
        /// </summary>
        private Sdk.Ebx.PointerRef _MuscleTweakEnableLeftHamstring;
        [FieldIndex(52)]
        [FieldTypeInfo(99,448,typeof(LayoutValueAsset))]
        [NameHash(1907764935U)]
        public Sdk.Ebx.PointerRef MuscleTweakEnableLeftHamstring { get {return _MuscleTweakEnableLeftHamstring;} set {_MuscleTweakEnableLeftHamstring = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakEnableLeftThigh;
        [FieldIndex(53)]
        [FieldTypeInfo(99,456,typeof(LayoutValueAsset))]
        [NameHash(3954144771U)]
        public Sdk.Ebx.PointerRef MuscleTweakEnableLeftThigh { get {return _MuscleTweakEnableLeftThigh;} set {_MuscleTweakEnableLeftThigh = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakEnableRightHamstring;
        [FieldIndex(54)]
        [FieldTypeInfo(99,464,typeof(LayoutValueAsset))]
        [NameHash(2751065042U)]
        public Sdk.Ebx.PointerRef MuscleTweakEnableRightHamstring { get {return _MuscleTweakEnableRightHamstring;} set {_MuscleTweakEnableRightHamstring = value;} }
        private Sdk.Ebx.PointerRef _MuscleTweakEnableRightThigh;
        [FieldIndex(55)]
        [FieldTypeInfo(99,472,typeof(LayoutValueAsset))]
        [NameHash(2473836443U)]
        public Sdk.Ebx.PointerRef MuscleTweakEnableRightThigh { get {return _MuscleTweakEnableRightThigh;} set {_MuscleTweakEnableRightThigh = value;} }
        /// <summary>
        /// Index 56 at 480. Calculated as 32 plus 8 times 56, which is 480.
        /// </summary>
        private Sdk.Ebx.PointerRef _TriggerIKCharacterizationOneShot;
        [FieldIndex(56)]
        [FieldTypeInfo(99,480,typeof(LayoutValueAsset))]
        [NameHash(820833686U)]
        public Sdk.Ebx.PointerRef TriggerIKCharacterizationOneShot { get {return _TriggerIKCharacterizationOneShot;} set {_TriggerIKCharacterizationOneShot = value;} }
        /// <summary>
        /// Indexes 57 and 58, at 488 and 496, are the last Attribute slots. They are independent
        /// references, like the others.
        /// </summary>
        private Sdk.Ebx.PointerRef _Attribute_OriginalAcceleration;
        [FieldIndex(57)]
        [FieldTypeInfo(99,488,typeof(LayoutValueAsset))]
        [NameHash(261897956U)]
        public Sdk.Ebx.PointerRef Attribute_OriginalAcceleration { get {return _Attribute_OriginalAcceleration;} set {_Attribute_OriginalAcceleration = value;} }
        private Sdk.Ebx.PointerRef _Attribute_OriginalSprintSpeed;
        [FieldIndex(58)]
        [FieldTypeInfo(99,496,typeof(LayoutValueAsset))]
        [NameHash(3943011365U)]
        public Sdk.Ebx.PointerRef Attribute_OriginalSprintSpeed { get {return _Attribute_OriginalSprintSpeed;} set {_Attribute_OriginalSprintSpeed = value;} }
        /// <summary>
        /// Index 59 at 504. This begins a run of single slots up to index 64 that share no common
        /// prefix.
        /// </summary>
        private Sdk.Ebx.PointerRef _BreathingChestValue;
        [FieldIndex(59)]
        [FieldTypeInfo(99,504,typeof(LayoutValueAsset))]
        [NameHash(233700973U)]
        public Sdk.Ebx.PointerRef BreathingChestValue { get {return _BreathingChestValue;} set {_BreathingChestValue = value;} }
        private Sdk.Ebx.PointerRef _PhysicalTackle_PlayStylesGS;
        [FieldIndex(60)]
        [FieldTypeInfo(99,512,typeof(LayoutValueAsset))]
        [NameHash(419457740U)]
        public Sdk.Ebx.PointerRef PhysicalTackle_PlayStylesGS { get {return _PhysicalTackle_PlayStylesGS;} set {_PhysicalTackle_PlayStylesGS = value;} }
        private Sdk.Ebx.PointerRef _EnableLayeredBlinks;
        [FieldIndex(61)]
        [FieldTypeInfo(99,520,typeof(LayoutValueAsset))]
        [NameHash(2788219725U)]
        public Sdk.Ebx.PointerRef EnableLayeredBlinks { get {return _EnableLayeredBlinks;} set {_EnableLayeredBlinks = value;} }
        /// <summary>
        /// Index 62 at 528. Its value is a reference, not a stored number or name; whatever it
        /// selects comes from the asset it points at.
        /// </summary>
        private Sdk.Ebx.PointerRef _FaceAnimationBucket;
        [FieldIndex(62)]
        [FieldTypeInfo(99,528,typeof(LayoutValueAsset))]
        [NameHash(3000138296U)]
        public Sdk.Ebx.PointerRef FaceAnimationBucket { get {return _FaceAnimationBucket;} set {_FaceAnimationBucket = value;} }
        /// <summary>
        /// Indexes 63 and 64, at 536 and 544, are a pair of Handimate weight slots, each assigned
        /// independently.
        /// </summary>
        private Sdk.Ebx.PointerRef _HandimateRuntimeBlendWeight;
        [FieldIndex(63)]
        [FieldTypeInfo(99,536,typeof(LayoutValueAsset))]
        [NameHash(2018419674U)]
        public Sdk.Ebx.PointerRef HandimateRuntimeBlendWeight { get {return _HandimateRuntimeBlendWeight;} set {_HandimateRuntimeBlendWeight = value;} }
        private Sdk.Ebx.PointerRef _HandimateRuntimeLimbPenetrationWeight;
        [FieldIndex(64)]
        [FieldTypeInfo(99,544,typeof(LayoutValueAsset))]
        [NameHash(2842106558U)]
        public Sdk.Ebx.PointerRef HandimateRuntimeLimbPenetrationWeight { get {return _HandimateRuntimeLimbPenetrationWeight;} set {_HandimateRuntimeLimbPenetrationWeight = value;} }
        /// <summary>
        /// Index 65 at 552 is the final slot and the only one whose FieldTypeInfo names
        /// PlayerGameStateAssetsInterfaceGameStatesAsset. Adding 8 to 552 gives the 560 that
        /// appears as the last TypeInfo number on the class.
        /// </summary>
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The type argument here is neither LayoutValueAsset nor PointerAsset. Code that walks
        /// every property expecting one of those two kinds must allow for a third kind on this last
        /// slot.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(99,552,typeof(PlayerGameStateAssetsInterfaceGameStatesAsset))]
        [NameHash(4129641968U)]
        public Sdk.Ebx.PointerRef DIGameStatesAsset { get {return _DIGameStatesAsset;} set {_DIGameStatesAsset = value;} }
    }
    #endregion
}
