/*
 * Declares a reflection-described animation data type, derived from AntAsset, that carries forty
 * asset references. Each reference is a PointerRef field exposed through a plain get/set property.
 * The attributes on the class and on each property give the reflection layer the type's identity
 * and per-field type information, and the property bodies do nothing beyond storing and returning
 * the field. Thirty-six references are declared as LayoutValueAsset, three as PointerAsset, and
 * one as IKAssetsInterfaceGameStatesAsset from the next file. No property reads or writes
 * another's field, so they can be set in any order and none has side effects.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// The third number, 360, is the last property's second FieldTypeInfo number (352) plus 8.
    /// WarpAssetListsInterface below follows the same arithmetic: one field at 40, total 48. When
    /// adding, removing or reordering properties, keep this total in line with the per-field
    /// numbers.
    /// </summary>
    [TypeInfoAttribute(99, 8, 360)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3374180501u)]
    [TypeGuidAttribute("02b36d8b-189f-63ac-2676-b82a41a11ce9")]
    [TypeSignatureAttribute(3508058777u)]
    [ArrayGuidAttribute("02b36d8b-189f-63ac-2676-b82a41a11cea")]
    [ArraySignatureAttribute(3508058777u)]
    [ArrayNameAttribute("IKAssetsInterface[]")]
    public class IKAssetsInterface : AntAsset {
        
        /// <summary>
        /// Backing store for BallToLeftHandOffset. Every private field here belongs to exactly one
        /// property, and inside this class it is touched only by that property's getter and setter.
        /// </summary>
        private PointerRef _BallToLeftHandOffset;
        
        private PointerRef _BallToRightHandOffset;
        
        private PointerRef _EffectorRelativeJointOffset;
        
        private PointerRef _MirrorIKTag;
        
        private PointerRef _MyAnimID;
        
        private PointerRef _BallAnimID;
        
        private PointerRef _HoldBallRightWristToLeftWristOffset;
        
        private PointerRef _ShouldTrophyLeftHandBeNegative;
        
        private PointerRef _TrophyHandsMicroAdjustOffset;
        
        private PointerRef _PropToLeftHandAltOffset;
        
        private PointerRef _PropToRightHandAltOffset;
        
        private PointerRef _EnforceMinTrophyYHandOffset;
        
        private PointerRef _MaxATFootplantToeSpeed;
        
        private PointerRef _ATFplantDisableBlendTicks;
        
        private PointerRef _ATFplantMaxHipsDisplace;
        
        private PointerRef _ATFplantMaxJointError;
        
        private PointerRef _ATFplantReplantJointError;
        
        private PointerRef _ATFplantLeftLegPlanted;
        
        private PointerRef _ATFplantLeftLegJustPlanted;
        
        private PointerRef _ATFplantRightLegPlanted;
        
        private PointerRef _ATFplantRightLegJustPlanted;
        
        private PointerRef _HoldBallRightCalfStallOffset;
        
        private PointerRef _HoldBallRightFootStallOffset;
        
        private PointerRef _BallScaleRatio;
        
        /// <summary>
        /// One of three fields whose property declares a PointerAsset target instead of
        /// LayoutValueAsset; the others are _HoldIKConstraintList and _AnimationViolationTracker.
        /// The field type is the same PointerRef, so that distinction exists only in the property
        /// attribute.
        /// </summary>
        private PointerRef _SelfIKConstraintList;
        
        private PointerRef _DecrementGKSelfIKWeight;
        
        private PointerRef _GKSelfIKWeight;
        
        private PointerRef _HoldIKConstraintList;
        
        private PointerRef _DNNIKSceneOpGKOverride;
        
        private PointerRef _ATFPlantMinTeleportDistance;
        
        private PointerRef _MirrorSelfIKTag;
        
        /// <summary>
        /// Third PointerAsset-typed reference, sitting between LayoutValueAsset fields. Field order
        /// matches FieldIndex order, so moving this line without renumbering would desynchronise
        /// declaration and index.
        /// </summary>
        private PointerRef _AnimationViolationTracker;
        
        private PointerRef _TrophyHandPoseOverride;
        
        private PointerRef _TrophyTranslationScaleOffset;
        
        private PointerRef _ATFplantMoveVec;
        
        private PointerRef _ATFplantToeCorrectionHeight;
        
        private PointerRef _ATFPlantUnplantBlendTicks;
        
        private PointerRef _PropToLeftHandVaseSalute;
        
        private PointerRef _PropToRightHandVaseSalute;
        
        /// <summary>
        /// Last field, and the only reference whose declared target type is defined in this
        /// namespace.
        /// </summary>
        private PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// FieldIndex runs from 1 to 40 with no gaps, in declaration order. The second
        /// FieldTypeInfo number starts at 40 and grows by 8 per index, i.e. 32 + 8 × index. For
        /// example, index 13 gives 32 + 104 = 136, and index 40 gives 352.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2224120765u)]
        public PointerRef BallToLeftHandOffset {
            // Returns the stored reference unchanged; nothing here resolves, loads or validates
            // the referenced asset.
            get {
                return this._BallToLeftHandOffset;
            }
            // Accepts any PointerRef without checking it against the LayoutValueAsset type named
            // in the attribute, so a reference to the wrong kind of asset is not caught at
            // assignment.
            set {
                this._BallToLeftHandOffset = value;
            }
        }
        
        /// <summary>
        /// Independent of BallToLeftHandOffset; setting one never changes the other. Index 2 gives
        /// 32 + 16 = 48 in FieldTypeInfo.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1731053332u)]
        public PointerRef BallToRightHandOffset {
            get {
                return this._BallToRightHandOffset;
            }
            set {
                this._BallToRightHandOffset = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 56u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2168089478u)]
        public PointerRef EffectorRelativeJointOffset {
            get {
                return this._EffectorRelativeJointOffset;
            }
            set {
                this._EffectorRelativeJointOffset = value;
            }
        }
        
        /// <summary>
        /// Index 4 gives 32 + 32 = 64. The same pass-through accessors apply: the getter returns
        /// _MirrorIKTag as stored, and the setter overwrites it.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 64u, typeof(LayoutValueAsset))]
        [NameHashAttribute(633533508u)]
        public PointerRef MirrorIKTag {
            get {
                return this._MirrorIKTag;
            }
            set {
                this._MirrorIKTag = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 72u, typeof(LayoutValueAsset))]
        [NameHashAttribute(138907020u)]
        public PointerRef MyAnimID {
            get {
                return this._MyAnimID;
            }
            set {
                this._MyAnimID = value;
            }
        }
        
        /// <summary>
        /// Stored separately from MyAnimID at index 5; the class does not relate the two values.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 80u, typeof(LayoutValueAsset))]
        [NameHashAttribute(147473905u)]
        public PointerRef BallAnimID {
            get {
                return this._BallAnimID;
            }
            set {
                this._BallAnimID = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 88u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1052299628u)]
        public PointerRef HoldBallRightWristToLeftWristOffset {
            get {
                return this._HoldBallRightWristToLeftWristOffset;
            }
            set {
                this._HoldBallRightWristToLeftWristOffset = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 96u, typeof(LayoutValueAsset))]
        [NameHashAttribute(454596747u)]
        public PointerRef ShouldTrophyLeftHandBeNegative {
            get {
                return this._ShouldTrophyLeftHandBeNegative;
            }
            set {
                this._ShouldTrophyLeftHandBeNegative = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99, 104u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1216107422u)]
        public PointerRef TrophyHandsMicroAdjustOffset {
            get {
                return this._TrophyHandsMicroAdjustOffset;
            }
            set {
                this._TrophyHandsMicroAdjustOffset = value;
            }
        }
        
        /// <summary>
        /// PropToLeftHandAltOffset and PropToRightHandAltOffset at index 11 are separate
        /// references, and nothing here keeps them in step. The same holds for the vase-salute pair
        /// at indices 38 and 39.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99, 112u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2397490858u)]
        public PointerRef PropToLeftHandAltOffset {
            get {
                return this._PropToLeftHandAltOffset;
            }
            set {
                this._PropToLeftHandAltOffset = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(99, 120u, typeof(LayoutValueAsset))]
        [NameHashAttribute(4247898959u)]
        public PointerRef PropToRightHandAltOffset {
            get {
                return this._PropToRightHandAltOffset;
            }
            set {
                this._PropToRightHandAltOffset = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(99, 128u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1819183609u)]
        public PointerRef EnforceMinTrophyYHandOffset {
            get {
                return this._EnforceMinTrophyYHandOffset;
            }
            set {
                this._EnforceMinTrophyYHandOffset = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(99, 136u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2103653216u)]
        public PointerRef MaxATFootplantToeSpeed {
            get {
                return this._MaxATFootplantToeSpeed;
            }
            set {
                this._MaxATFootplantToeSpeed = value;
            }
        }
        
        /// <summary>
        /// Indices 14 to 21 form a run of LayoutValueAsset references with the ATFplant prefix, at
        /// 144 through 200 in steps of 8. Like every other property, each is stored on its own.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(99, 144u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1931638257u)]
        public PointerRef ATFplantDisableBlendTicks {
            get {
                return this._ATFplantDisableBlendTicks;
            }
            set {
                this._ATFplantDisableBlendTicks = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(99, 152u, typeof(LayoutValueAsset))]
        [NameHashAttribute(930467298u)]
        public PointerRef ATFplantMaxHipsDisplace {
            get {
                return this._ATFplantMaxHipsDisplace;
            }
            set {
                this._ATFplantMaxHipsDisplace = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99, 160u, typeof(LayoutValueAsset))]
        [NameHashAttribute(827137687u)]
        public PointerRef ATFplantMaxJointError {
            get {
                return this._ATFplantMaxJointError;
            }
            set {
                this._ATFplantMaxJointError = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(99, 168u, typeof(LayoutValueAsset))]
        [NameHashAttribute(599756637u)]
        public PointerRef ATFplantReplantJointError {
            get {
                return this._ATFplantReplantJointError;
            }
            set {
                this._ATFplantReplantJointError = value;
            }
        }
        
        /// <summary>
        /// The four leg-state references at indices 18 to 21 (176, 184, 192, 200) are independent
        /// fields. Setting ATFplantLeftLegPlanted does not touch ATFplantLeftLegJustPlanted or
        /// either right-leg value.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 176u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2783801106u)]
        public PointerRef ATFplantLeftLegPlanted {
            get {
                return this._ATFplantLeftLegPlanted;
            }
            set {
                this._ATFplantLeftLegPlanted = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99, 184u, typeof(LayoutValueAsset))]
        [NameHashAttribute(2469881265u)]
        public PointerRef ATFplantLeftLegJustPlanted {
            get {
                return this._ATFplantLeftLegJustPlanted;
            }
            set {
                this._ATFplantLeftLegJustPlanted = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99, 192u, typeof(LayoutValueAsset))]
        [NameHashAttribute(3936458062u)]
        public PointerRef ATFplantRightLegPlanted {
            get {
                return this._ATFplantRightLegPlanted;
            }
            set {
                this._ATFplantRightLegPlanted = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 200u, typeof(LayoutValueAsset))]
        [NameHashAttribute(35226444u)]
        public PointerRef ATFplantRightLegJustPlanted {
            get {
                return this._ATFplantRightLegJustPlanted;
            }
            set {
                this._ATFplantRightLegJustPlanted = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 208u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1074052176u)]
        public PointerRef HoldBallRightCalfStallOffset {
            get {
                return this._HoldBallRightCalfStallOffset;
            }
            set {
                this._HoldBallRightCalfStallOffset = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(99, 216u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1786741689u)]
        public PointerRef HoldBallRightFootStallOffset {
            get {
                return this._HoldBallRightFootStallOffset;
            }
            set {
                this._HoldBallRightFootStallOffset = value;
            }
        }
        
        /// <summary>
        /// Index 24 gives 32 + 192 = 224. It is the last LayoutValueAsset before the first
        /// PointerAsset-typed property at index 25.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(99, 224u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1119852146u)]
        public PointerRef BallScaleRatio {
            get {
                return this._BallScaleRatio;
            }
            set {
                this._BallScaleRatio = value;
            }
        }
        
        /// <summary>
        /// Declares a PointerAsset target at 232, unlike its LayoutValueAsset neighbours at indices
        /// 24 and 26. The getter and setter are still a plain pass-through to
        /// _SelfIKConstraintList.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(99, 232u, typeof(PointerAsset))]
        [NameHashAttribute(34878963u)]
        public PointerRef SelfIKConstraintList {
            get {
                return this._SelfIKConstraintList;
            }
            set {
                this._SelfIKConstraintList = value;
            }
        }
        
        /// <summary>
        /// DecrementGKSelfIKWeight and GKSelfIKWeight (index 27) are separate references. Nothing
        /// in this class applies one to the other.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(99, 240u, typeof(LayoutValueAsset))]
        [NameHashAttribute(4216187705u)]
        public PointerRef DecrementGKSelfIKWeight {
            get {
                return this._DecrementGKSelfIKWeight;
            }
            set {
                this._DecrementGKSelfIKWeight = value;
            }
        }
        
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(99, 248u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1812139249u)]
        public PointerRef GKSelfIKWeight {
            get {
                return this._GKSelfIKWeight;
            }
            set {
                this._GKSelfIKWeight = value;
            }
        }
        
        /// <summary>
        /// Second PointerAsset-typed property, at index 28, which gives 32 + 224 = 256.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(99, 256u, typeof(PointerAsset))]
        [NameHashAttribute(2257997478u)]
        public PointerRef HoldIKConstraintList {
            get {
                return this._HoldIKConstraintList;
            }
            set {
                this._HoldIKConstraintList = value;
            }
        }
        
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(99, 264u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1560860592u)]
        public PointerRef DNNIKSceneOpGKOverride {
            get {
                return this._DNNIKSceneOpGKOverride;
            }
            set {
                this._DNNIKSceneOpGKOverride = value;
            }
        }
        
        /// <summary>
        /// Note the capital P in ATFPlant, as also in ATFPlantUnplantBlendTicks at index 37; the
        /// other foot-plant properties use ATFplant. Code that looks properties up by name must
        /// match the exact spelling.
        /// </summary>
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(99, 272u, typeof(LayoutValueAsset))]
        [NameHashAttribute(303711687u)]
        public PointerRef ATFPlantMinTeleportDistance {
            get {
                return this._ATFPlantMinTeleportDistance;
            }
            set {
                this._ATFPlantMinTeleportDistance = value;
            }
        }
        
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(99, 280u, typeof(LayoutValueAsset))]
        [NameHashAttribute(288155571u)]
        public PointerRef MirrorSelfIKTag {
            get {
                return this._MirrorSelfIKTag;
            }
            set {
                this._MirrorSelfIKTag = value;
            }
        }
        
        /// <summary>
        /// Third PointerAsset-typed property, at index 32, which gives 32 + 256 = 288.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(99, 288u, typeof(PointerAsset))]
        [NameHashAttribute(2224654443u)]
        public PointerRef AnimationViolationTracker {
            get {
                return this._AnimationViolationTracker;
            }
            set {
                this._AnimationViolationTracker = value;
            }
        }
        
        /// <summary>
        /// Indices 33 and 34 are LayoutValueAsset references at 296 and 304, stored independently
        /// like the rest.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(99, 296u, typeof(LayoutValueAsset))]
        [NameHashAttribute(4088056854u)]
        public PointerRef TrophyHandPoseOverride {
            get {
                return this._TrophyHandPoseOverride;
            }
            set {
                this._TrophyHandPoseOverride = value;
            }
        }
        
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(99, 304u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1103712360u)]
        public PointerRef TrophyTranslationScaleOffset {
            get {
                return this._TrophyTranslationScaleOffset;
            }
            set {
                this._TrophyTranslationScaleOffset = value;
            }
        }
        
        /// <summary>
        /// Indices 35 to 37 return to the foot-plant group at 312, 320 and 328, after the
        /// trophy-related properties at 33 and 34.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(99, 312u, typeof(LayoutValueAsset))]
        [NameHashAttribute(3368353190u)]
        public PointerRef ATFplantMoveVec {
            get {
                return this._ATFplantMoveVec;
            }
            set {
                this._ATFplantMoveVec = value;
            }
        }
        
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(99, 320u, typeof(LayoutValueAsset))]
        [NameHashAttribute(890467244u)]
        public PointerRef ATFplantToeCorrectionHeight {
            get {
                return this._ATFplantToeCorrectionHeight;
            }
            set {
                this._ATFplantToeCorrectionHeight = value;
            }
        }
        
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(99, 328u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1870303964u)]
        public PointerRef ATFPlantUnplantBlendTicks {
            get {
                return this._ATFPlantUnplantBlendTicks;
            }
            set {
                this._ATFPlantUnplantBlendTicks = value;
            }
        }
        
        /// <summary>
        /// Index 38 gives 32 + 304 = 336. Its right-hand counterpart follows at index 39 with 344.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(99, 336u, typeof(LayoutValueAsset))]
        [NameHashAttribute(1702870586u)]
        public PointerRef PropToLeftHandVaseSalute {
            get {
                return this._PropToLeftHandVaseSalute;
            }
            set {
                this._PropToLeftHandVaseSalute = value;
            }
        }
        
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(99, 344u, typeof(LayoutValueAsset))]
        [NameHashAttribute(3823738170u)]
        public PointerRef PropToRightHandVaseSalute {
            get {
                return this._PropToRightHandVaseSalute;
            }
            set {
                this._PropToRightHandVaseSalute = value;
            }
        }
        
        /// <summary>
        /// Final property, index 40 at 352. Adding 8 gives the 360 in the class's
        /// TypeInfoAttribute, so any property added after this one must also raise that total.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(99, 352u, typeof(IKAssetsInterfaceGameStatesAsset))]
        [NameHashAttribute(4129641968u)]
        public PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
