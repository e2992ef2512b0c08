/*
 * Defines an asset type, derived from AntAsset, that holds 62 PointerRef references and exposes
 * each one through a get/set property carrying reflection metadata. In that metadata, 61 of the
 * properties name LayoutValueAsset as the referenced type and the last names
 * ChoreoLocoGameStateAssetInterfaceGameStatesAsset. Each property only reads or overwrites its own
 * private backing field, so the properties share no state and can be called in any order. The
 * metadata gives each property a FieldIndex from 1 to 62 in declaration order, plus a second
 * FieldTypeInfo number that rises by 8 per index and ends at 528.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The first argument here, 99, is the same first argument that every FieldTypeInfoAttribute in
    /// this class passes. The last argument, 536, equals the highest field number, 528, plus the
    /// step of 8. If a field is added after the last one, this value must also grow by 8 for the
    /// pattern to hold. The array GUID below differs from the type GUID only in its final hex
    /// digit, and the array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 536)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2861037095)]
    [Sdk.Reflection.TypeGuidAttribute("7109eb93-5583-9684-1b6c-253245b4067d")]
    [Sdk.Reflection.TypeSignatureAttribute(2539872361)]
    [Sdk.Reflection.ArrayGuidAttribute("7109eb93-5583-9684-1b6c-253245b4067e")]
    [Sdk.Reflection.ArraySignatureAttribute(2539872361)]
    [Sdk.Reflection.ArrayNameAttribute("ChoreoLocoGameStateAssetInterface[]")]
    public class ChoreoLocoGameStateAssetInterface : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Backing fields are declared in the same order as their properties' FieldIndex values,
        /// from _TargetType at index 1 to _DIGameStatesAsset at index 62. No constructor sets them,
        /// so each holds the default value of PointerRef until its setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _TargetType;
        private Sdk.Ebx.PointerRef _FacingType;
        private Sdk.Ebx.PointerRef _FacingTypeAtTarget;
        private Sdk.Ebx.PointerRef _TargetApproachingAngleType;
        private Sdk.Ebx.PointerRef _TargetApproachingSpeedType;
        private Sdk.Ebx.PointerRef _LocoTarget;
        private Sdk.Ebx.PointerRef _TargetBallID;
        private Sdk.Ebx.PointerRef _TargetWaypointID;
        private Sdk.Ebx.PointerRef _EnableLocoTurnContextBase;
        private Sdk.Ebx.PointerRef _ReachedTarget;
        private Sdk.Ebx.PointerRef _InWaypointRange;
        private Sdk.Ebx.PointerRef _IsFaceToTarget;
        private Sdk.Ebx.PointerRef _UseLocoTargetFacing;
        private Sdk.Ebx.PointerRef _CruiseRunSpeed;
        private Sdk.Ebx.PointerRef _EmotionalInteractionTargetActorID;
        private Sdk.Ebx.PointerRef _AvoidStadium;
        private Sdk.Ebx.PointerRef _AvoidStadiumPosition;
        private Sdk.Ebx.PointerRef _AvoidAnimatables;
        private Sdk.Ebx.PointerRef _LocoTargetFaceAngle;
        private Sdk.Ebx.PointerRef _RelAngleToTarget;
        private Sdk.Ebx.PointerRef _IsPlayerInChoreoAvoidance;
        private Sdk.Ebx.PointerRef _AvoidNets;
        private Sdk.Ebx.PointerRef _AllowSmoothingAtAnySpeed;
        private Sdk.Ebx.PointerRef _DisableChoreoLocoSmoothing;
        private Sdk.Ebx.PointerRef _DisallowAvoidingOntoPitch;
        private Sdk.Ebx.PointerRef _RestartPosition;
        private Sdk.Ebx.PointerRef _FormationPosition;
        private Sdk.Ebx.PointerRef _TimeToBall;
        private Sdk.Ebx.PointerRef _ScriptID;
        private Sdk.Ebx.PointerRef _IsBallStoppedAtRestartPos;
        private Sdk.Ebx.PointerRef _IsTrappingDisabled;
        private Sdk.Ebx.PointerRef _SetpieceTakerID;
        private Sdk.Ebx.PointerRef _IsAvoidable;
        private Sdk.Ebx.PointerRef _EmotionalInteractionActorID;
        private Sdk.Ebx.PointerRef _IsEmotionInteraction;
        private Sdk.Ebx.PointerRef _UseEmotionalFacing;
        private Sdk.Ebx.PointerRef _HasPendingEmotionalInteraction;
        private Sdk.Ebx.PointerRef _HasFinishedEmotionalInteraction;
        /// <summary>
        /// The seven Bezier-prefixed fields that start here take the consecutive indices 39 to 45
        /// in their properties' metadata.
        /// </summary>
        private Sdk.Ebx.PointerRef _BezierStartPoint;
        private Sdk.Ebx.PointerRef _BezierEndPoint;
        private Sdk.Ebx.PointerRef _BezierControlPoint1;
        private Sdk.Ebx.PointerRef _BezierControlPoint2;
        private Sdk.Ebx.PointerRef _BezierWeight;
        private Sdk.Ebx.PointerRef _BezierLocoTargetOrientationOffset;
        private Sdk.Ebx.PointerRef _BezierTargetEntryAngleType;
        private Sdk.Ebx.PointerRef _ReachedTargetCalculatedDistance;
        private Sdk.Ebx.PointerRef _AdjustedFormationPosition;
        private Sdk.Ebx.PointerRef _CruiseSpeedType;
        private Sdk.Ebx.PointerRef _RequestedLocoTarget;
        private Sdk.Ebx.PointerRef _IsTargetPosBehind;
        private Sdk.Ebx.PointerRef _MaxCruiseRunSpeed;
        private Sdk.Ebx.PointerRef _LocoFacingError;
        /// <summary>
        /// _LowUrgencyCurrentRunStyle through _LowUrgencyTargetSpeed take indices 53 to 56.
        /// _LocoFutureTarget sits at 57, between them and the two remaining LowUrgency fields at 58
        /// and 59.
        /// </summary>
        private Sdk.Ebx.PointerRef _LowUrgencyCurrentRunStyle;
        private Sdk.Ebx.PointerRef _LowUrgencyCurrentSpeed;
        private Sdk.Ebx.PointerRef _LowUrgencyTargetRunStyle;
        private Sdk.Ebx.PointerRef _LowUrgencyTargetSpeed;
        private Sdk.Ebx.PointerRef _LocoFutureTarget;
        private Sdk.Ebx.PointerRef _LowUrgencyTargetFacingAngle;
        private Sdk.Ebx.PointerRef _LowUrgencyTargetMoveAngle;
        /// <summary>
        /// The Min and Max references are stored independently at indices 60 and 61. This class
        /// never compares the assets they point at.
        /// </summary>
        private Sdk.Ebx.PointerRef _ThrowinUrgencyLocomotionMin;
        private Sdk.Ebx.PointerRef _ThrowinUrgencyLocomotionMax;
        /// <summary>
        /// This is the only backing field whose property names a type other than LayoutValueAsset
        /// in its metadata. Its declared type is still PointerRef, so this class does not enforce
        /// the type named there.
        /// </summary>
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;

        /// <summary>
        /// FieldIndex 1 pairs with 40, which is 32 + 8 × 1. Every later property follows the same
        /// rule, so index n maps to 32 + 8n; for example, index 10 gives 112. The type argument
        /// only describes the referenced asset in metadata; the property itself accepts any
        /// PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1834158628)]
        public Sdk.Ebx.PointerRef TargetType {
            // Returns the backing field directly, with no lookup or resolution of the reference.
            get {
                return this._TargetType;
            }
            // Overwrites the previous reference with no comparison, validation or notification.
            // Assigning the same value twice leaves the state unchanged.
            set {
                this._TargetType = value;
            }
        }

        /// <summary>
        /// Index 2 maps to 48 (32 + 16), one step of 8 above TargetType's 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3339737772)]
        public Sdk.Ebx.PointerRef FacingType {
            get {
                return this._FacingType;
            }
            set {
                this._FacingType = value;
            }
        }

        /// <summary>
        /// Index 3 maps to 56. This reference is stored apart from FacingType, so the two may point
        /// at different assets or the same one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3712060589)]
        public Sdk.Ebx.PointerRef FacingTypeAtTarget {
            get {
                return this._FacingTypeAtTarget;
            }
            set {
                this._FacingTypeAtTarget = value;
            }
        }

        /// <summary>
        /// Index 4 maps to 64 (32 + 32). The NameHashAttribute value is a literal, so renaming the
        /// property leaves it unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(211104113)]
        public Sdk.Ebx.PointerRef TargetApproachingAngleType {
            get {
                return this._TargetApproachingAngleType;
            }
            set {
                this._TargetApproachingAngleType = value;
            }
        }

        /// <summary>
        /// Index 5 maps to 72. Setting this property never touches TargetApproachingAngleType, and
        /// the reverse also holds.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1002412907)]
        public Sdk.Ebx.PointerRef TargetApproachingSpeedType {
            get {
                return this._TargetApproachingSpeedType;
            }
            set {
                this._TargetApproachingSpeedType = value;
            }
        }

        /// <summary>
        /// Index 6 maps to 80. LocoTarget has its own backing field, separate from
        /// RequestedLocoTarget at index 49 and LocoFutureTarget at index 57.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1230590244)]
        public Sdk.Ebx.PointerRef LocoTarget {
            get {
                return this._LocoTarget;
            }
            set {
                this._LocoTarget = value;
            }
        }

        /// <summary>
        /// Index 7 maps to 88 (32 + 56). TargetBallID and TargetWaypointID, at the next index, are
        /// independent references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(85176057)]
        public Sdk.Ebx.PointerRef TargetBallID {
            get {
                return this._TargetBallID;
            }
            set {
                this._TargetBallID = value;
            }
        }

        /// <summary>
        /// Index 8 maps to 96 (32 + 64).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2796037398)]
        public Sdk.Ebx.PointerRef TargetWaypointID {
            get {
                return this._TargetWaypointID;
            }
            set {
                this._TargetWaypointID = value;
            }
        }

        /// <summary>
        /// Index 9 maps to 104 (32 + 72).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3604134270)]
        public Sdk.Ebx.PointerRef EnableLocoTurnContextBase {
            get {
                return this._EnableLocoTurnContextBase;
            }
            set {
                this._EnableLocoTurnContextBase = value;
            }
        }

        /// <summary>
        /// Index 10 maps to 112. ReachedTargetCalculatedDistance, at index 46, is a separate
        /// reference that this class never derives from this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(774668585)]
        public Sdk.Ebx.PointerRef ReachedTarget {
            get {
                return this._ReachedTarget;
            }
            set {
                this._ReachedTarget = value;
            }
        }

        /// <summary>
        /// Index 11 maps to 120 (32 + 88).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2838249252)]
        public Sdk.Ebx.PointerRef InWaypointRange {
            get {
                return this._InWaypointRange;
            }
            set {
                this._InWaypointRange = value;
            }
        }

        /// <summary>
        /// Index 12 maps to 128 (32 + 96).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4040322632)]
        public Sdk.Ebx.PointerRef IsFaceToTarget {
            get {
                return this._IsFaceToTarget;
            }
            set {
                this._IsFaceToTarget = value;
            }
        }

        /// <summary>
        /// Index 13 maps to 136. It is stored independently of IsFaceToTarget and
        /// UseEmotionalFacing.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3543781211)]
        public Sdk.Ebx.PointerRef UseLocoTargetFacing {
            get {
                return this._UseLocoTargetFacing;
            }
            set {
                this._UseLocoTargetFacing = value;
            }
        }

        /// <summary>
        /// Index 14 maps to 144. MaxCruiseRunSpeed (index 51) and CruiseSpeedType (index 48) are
        /// separate references, and nothing here relates their values to this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 144, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(96434350)]
        public Sdk.Ebx.PointerRef CruiseRunSpeed {
            get {
                return this._CruiseRunSpeed;
            }
            set {
                this._CruiseRunSpeed = value;
            }
        }

        /// <summary>
        /// Index 15 maps to 152. This reference is distinct from EmotionalInteractionActorID at
        /// index 34.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 152, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(614632852)]
        public Sdk.Ebx.PointerRef EmotionalInteractionTargetActorID {
            get {
                return this._EmotionalInteractionTargetActorID;
            }
            set {
                this._EmotionalInteractionTargetActorID = value;
            }
        }

        /// <summary>
        /// Index 16 maps to 160. AvoidStadiumPosition follows at index 17 but has its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 160, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(16301136)]
        public Sdk.Ebx.PointerRef AvoidStadium {
            get {
                return this._AvoidStadium;
            }
            set {
                this._AvoidStadium = value;
            }
        }

        /// <summary>
        /// Index 17 maps to 168 (32 + 136).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 168, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4266037606)]
        public Sdk.Ebx.PointerRef AvoidStadiumPosition {
            get {
                return this._AvoidStadiumPosition;
            }
            set {
                this._AvoidStadiumPosition = value;
            }
        }

        /// <summary>
        /// Index 18 maps to 176 (32 + 144).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 176, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3815864214)]
        public Sdk.Ebx.PointerRef AvoidAnimatables {
            get {
                return this._AvoidAnimatables;
            }
            set {
                this._AvoidAnimatables = value;
            }
        }

        /// <summary>
        /// Index 19 maps to 184 (32 + 152).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 184, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2270714863)]
        public Sdk.Ebx.PointerRef LocoTargetFaceAngle {
            get {
                return this._LocoTargetFaceAngle;
            }
            set {
                this._LocoTargetFaceAngle = value;
            }
        }

        /// <summary>
        /// Index 20 maps to 192 (32 + 160).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 192, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(418510484)]
        public Sdk.Ebx.PointerRef RelAngleToTarget {
            get {
                return this._RelAngleToTarget;
            }
            set {
                this._RelAngleToTarget = value;
            }
        }

        /// <summary>
        /// Index 21 maps to 200 (32 + 168).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 200, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(877414692)]
        public Sdk.Ebx.PointerRef IsPlayerInChoreoAvoidance {
            get {
                return this._IsPlayerInChoreoAvoidance;
            }
            set {
                this._IsPlayerInChoreoAvoidance = value;
            }
        }

        /// <summary>
        /// Index 22 maps to 208. The Avoid-prefixed properties are not contiguous: they sit at 16
        /// to 18 and at 22, and DisallowAvoidingOntoPitch is at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 208, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1432423272)]
        public Sdk.Ebx.PointerRef AvoidNets {
            get {
                return this._AvoidNets;
            }
            set {
                this._AvoidNets = value;
            }
        }

        /// <summary>
        /// Index 23 maps to 216. This reference and DisableChoreoLocoSmoothing at index 24 are
        /// stored independently, so both may be set at once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 216, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2900421050)]
        public Sdk.Ebx.PointerRef AllowSmoothingAtAnySpeed {
            get {
                return this._AllowSmoothingAtAnySpeed;
            }
            set {
                this._AllowSmoothingAtAnySpeed = value;
            }
        }

        /// <summary>
        /// Index 24 maps to 224 (32 + 192).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 224, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3929202953)]
        public Sdk.Ebx.PointerRef DisableChoreoLocoSmoothing {
            get {
                return this._DisableChoreoLocoSmoothing;
            }
            set {
                this._DisableChoreoLocoSmoothing = value;
            }
        }

        /// <summary>
        /// Index 25 maps to 232 (32 + 200).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 232, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(535931981)]
        public Sdk.Ebx.PointerRef DisallowAvoidingOntoPitch {
            get {
                return this._DisallowAvoidingOntoPitch;
            }
            set {
                this._DisallowAvoidingOntoPitch = value;
            }
        }

        /// <summary>
        /// Index 26 maps to 240 (32 + 208).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 240, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1043681419)]
        public Sdk.Ebx.PointerRef RestartPosition {
            get {
                return this._RestartPosition;
            }
            set {
                this._RestartPosition = value;
            }
        }

        /// <summary>
        /// Index 27 maps to 248. AdjustedFormationPosition, at index 47, is a separate reference
        /// and is not computed from this one here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 248, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2499326330)]
        public Sdk.Ebx.PointerRef FormationPosition {
            get {
                return this._FormationPosition;
            }
            set {
                this._FormationPosition = value;
            }
        }

        /// <summary>
        /// Index 28 maps to 256 (32 + 224).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 256, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1021408941)]
        public Sdk.Ebx.PointerRef TimeToBall {
            get {
                return this._TimeToBall;
            }
            set {
                this._TimeToBall = value;
            }
        }

        /// <summary>
        /// Index 29 maps to 264 (32 + 232).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 264, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1398931777)]
        public Sdk.Ebx.PointerRef ScriptID {
            get {
                return this._ScriptID;
            }
            set {
                this._ScriptID = value;
            }
        }

        /// <summary>
        /// Index 30 maps to 272. It is stored independently of RestartPosition at index 26.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 272, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2061563877)]
        public Sdk.Ebx.PointerRef IsBallStoppedAtRestartPos {
            get {
                return this._IsBallStoppedAtRestartPos;
            }
            set {
                this._IsBallStoppedAtRestartPos = value;
            }
        }

        /// <summary>
        /// Index 31 maps to 280 (32 + 248).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 280, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(628714902)]
        public Sdk.Ebx.PointerRef IsTrappingDisabled {
            get {
                return this._IsTrappingDisabled;
            }
            set {
                this._IsTrappingDisabled = value;
            }
        }

        /// <summary>
        /// Index 32 maps to 288 (32 + 256).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 288, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2805483489)]
        public Sdk.Ebx.PointerRef SetpieceTakerID {
            get {
                return this._SetpieceTakerID;
            }
            set {
                this._SetpieceTakerID = value;
            }
        }

        /// <summary>
        /// Index 33 maps to 296 (32 + 264).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 296, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2744443593)]
        public Sdk.Ebx.PointerRef IsAvoidable {
            get {
                return this._IsAvoidable;
            }
            set {
                this._IsAvoidable = value;
            }
        }

        /// <summary>
        /// Index 34 maps to 304 (32 + 272).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 304, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(635427184)]
        public Sdk.Ebx.PointerRef EmotionalInteractionActorID {
            get {
                return this._EmotionalInteractionActorID;
            }
            set {
                this._EmotionalInteractionActorID = value;
            }
        }

        /// <summary>
        /// Index 35 maps to 312 (32 + 280).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 312, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3817064563)]
        public Sdk.Ebx.PointerRef IsEmotionInteraction {
            get {
                return this._IsEmotionInteraction;
            }
            set {
                this._IsEmotionInteraction = value;
            }
        }

        /// <summary>
        /// Index 36 maps to 320 (32 + 288).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 320, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3333271324)]
        public Sdk.Ebx.PointerRef UseEmotionalFacing {
            get {
                return this._UseEmotionalFacing;
            }
            set {
                this._UseEmotionalFacing = value;
            }
        }

        /// <summary>
        /// Index 37 maps to 328. This reference and HasFinishedEmotionalInteraction at index 38 are
        /// separate fields, and the class does not make them mutually exclusive.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 328, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3304099855)]
        public Sdk.Ebx.PointerRef HasPendingEmotionalInteraction {
            get {
                return this._HasPendingEmotionalInteraction;
            }
            set {
                this._HasPendingEmotionalInteraction = value;
            }
        }

        /// <summary>
        /// Index 38 maps to 336 (32 + 304).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 336, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2726145647)]
        public Sdk.Ebx.PointerRef HasFinishedEmotionalInteraction {
            get {
                return this._HasFinishedEmotionalInteraction;
            }
            set {
                this._HasFinishedEmotionalInteraction = value;
            }
        }

        /// <summary>
        /// Index 39 maps to 344. It opens the Bezier-prefixed run, which continues through index
        /// 45.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 344, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2132067056)]
        public Sdk.Ebx.PointerRef BezierStartPoint {
            get {
                return this._BezierStartPoint;
            }
            set {
                this._BezierStartPoint = value;
            }
        }

        /// <summary>
        /// Index 40 maps to 352 (32 + 320).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 352, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3647845935)]
        public Sdk.Ebx.PointerRef BezierEndPoint {
            get {
                return this._BezierEndPoint;
            }
            set {
                this._BezierEndPoint = value;
            }
        }

        /// <summary>
        /// Index 41 maps to 360. ControlPoint1 and ControlPoint2 are two separate references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 360, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(404292515)]
        public Sdk.Ebx.PointerRef BezierControlPoint1 {
            get {
                return this._BezierControlPoint1;
            }
            set {
                this._BezierControlPoint1 = value;
            }
        }

        /// <summary>
        /// Index 42 maps to 368 (32 + 336).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 368, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2027117609)]
        public Sdk.Ebx.PointerRef BezierControlPoint2 {
            get {
                return this._BezierControlPoint2;
            }
            set {
                this._BezierControlPoint2 = value;
            }
        }

        /// <summary>
        /// Index 43 maps to 376 (32 + 344).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 376, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(519039272)]
        public Sdk.Ebx.PointerRef BezierWeight {
            get {
                return this._BezierWeight;
            }
            set {
                this._BezierWeight = value;
            }
        }

        /// <summary>
        /// Index 44 maps to 384 (32 + 352).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 384, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(919567943)]
        public Sdk.Ebx.PointerRef BezierLocoTargetOrientationOffset {
            get {
                return this._BezierLocoTargetOrientationOffset;
            }
            set {
                this._BezierLocoTargetOrientationOffset = value;
            }
        }

        /// <summary>
        /// Index 45 maps to 392. It closes the Bezier-prefixed run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 392, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3341450831)]
        public Sdk.Ebx.PointerRef BezierTargetEntryAngleType {
            get {
                return this._BezierTargetEntryAngleType;
            }
            set {
                this._BezierTargetEntryAngleType = value;
            }
        }

        /// <summary>
        /// Index 46 maps to 400 (32 + 368).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 400, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(353360333)]
        public Sdk.Ebx.PointerRef ReachedTargetCalculatedDistance {
            get {
                return this._ReachedTargetCalculatedDistance;
            }
            set {
                this._ReachedTargetCalculatedDistance = value;
            }
        }

        /// <summary>
        /// Index 47 maps to 408 (32 + 376).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 408, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1965725815)]
        public Sdk.Ebx.PointerRef AdjustedFormationPosition {
            get {
                return this._AdjustedFormationPosition;
            }
            set {
                this._AdjustedFormationPosition = value;
            }
        }

        /// <summary>
        /// Index 48 maps to 416 (32 + 384).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 416, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3809714991)]
        public Sdk.Ebx.PointerRef CruiseSpeedType {
            get {
                return this._CruiseSpeedType;
            }
            set {
                this._CruiseSpeedType = value;
            }
        }

        /// <summary>
        /// Index 49 maps to 424. It is stored apart from LocoTarget at index 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 424, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(33676519)]
        public Sdk.Ebx.PointerRef RequestedLocoTarget {
            get {
                return this._RequestedLocoTarget;
            }
            set {
                this._RequestedLocoTarget = value;
            }
        }

        /// <summary>
        /// Index 50 maps to 432 (32 + 400).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 432, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3384679534)]
        public Sdk.Ebx.PointerRef IsTargetPosBehind {
            get {
                return this._IsTargetPosBehind;
            }
            set {
                this._IsTargetPosBehind = value;
            }
        }

        /// <summary>
        /// Index 51 maps to 440 (32 + 408).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 440, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3430611304)]
        public Sdk.Ebx.PointerRef MaxCruiseRunSpeed {
            get {
                return this._MaxCruiseRunSpeed;
            }
            set {
                this._MaxCruiseRunSpeed = value;
            }
        }

        /// <summary>
        /// Index 52 maps to 448 (32 + 416).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 448, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1643908788)]
        public Sdk.Ebx.PointerRef LocoFacingError {
            get {
                return this._LocoFacingError;
            }
            set {
                this._LocoFacingError = value;
            }
        }

        /// <summary>
        /// Index 53 maps to 456. The four current and target run-style and speed references run
        /// from here through index 56.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 456, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4275643651)]
        public Sdk.Ebx.PointerRef LowUrgencyCurrentRunStyle {
            get {
                return this._LowUrgencyCurrentRunStyle;
            }
            set {
                this._LowUrgencyCurrentRunStyle = value;
            }
        }

        /// <summary>
        /// Index 54 maps to 464 (32 + 432).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 464, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2066281794)]
        public Sdk.Ebx.PointerRef LowUrgencyCurrentSpeed {
            get {
                return this._LowUrgencyCurrentSpeed;
            }
            set {
                this._LowUrgencyCurrentSpeed = value;
            }
        }

        /// <summary>
        /// Index 55 maps to 472 (32 + 440).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 472, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2306414998)]
        public Sdk.Ebx.PointerRef LowUrgencyTargetRunStyle {
            get {
                return this._LowUrgencyTargetRunStyle;
            }
            set {
                this._LowUrgencyTargetRunStyle = value;
            }
        }

        /// <summary>
        /// Index 56 maps to 480 (32 + 448).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 480, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2278553269)]
        public Sdk.Ebx.PointerRef LowUrgencyTargetSpeed {
            get {
                return this._LowUrgencyTargetSpeed;
            }
            set {
                this._LowUrgencyTargetSpeed = value;
            }
        }

        /// <summary>
        /// Index 57 maps to 488. Its index falls between the LowUrgency speed properties and the
        /// LowUrgency angle properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 488, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3803469224)]
        public Sdk.Ebx.PointerRef LocoFutureTarget {
            get {
                return this._LocoFutureTarget;
            }
            set {
                this._LocoFutureTarget = value;
            }
        }

        /// <summary>
        /// Index 58 maps to 496 (32 + 464).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 496, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3569325340)]
        public Sdk.Ebx.PointerRef LowUrgencyTargetFacingAngle {
            get {
                return this._LowUrgencyTargetFacingAngle;
            }
            set {
                this._LowUrgencyTargetFacingAngle = value;
            }
        }

        /// <summary>
        /// Index 59 maps to 504 (32 + 472).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 504, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3449628092)]
        public Sdk.Ebx.PointerRef LowUrgencyTargetMoveAngle {
            get {
                return this._LowUrgencyTargetMoveAngle;
            }
            set {
                this._LowUrgencyTargetMoveAngle = value;
            }
        }

        /// <summary>
        /// Index 60 maps to 512 (32 + 480).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 512, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2413029993)]
        public Sdk.Ebx.PointerRef ThrowinUrgencyLocomotionMin {
            get {
                return this._ThrowinUrgencyLocomotionMin;
            }
            set {
                this._ThrowinUrgencyLocomotionMin = value;
            }
        }

        /// <summary>
        /// Index 61 maps to 520. This is the last property whose metadata names LayoutValueAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 520, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(48986751)]
        public Sdk.Ebx.PointerRef ThrowinUrgencyLocomotionMax {
            get {
                return this._ThrowinUrgencyLocomotionMax;
            }
            set {
                this._ThrowinUrgencyLocomotionMax = value;
            }
        }

        /// <summary>
        /// Index 62 maps to 528 (32 + 496), and 528 + 8 gives the 536 on the class. This is the
        /// only property whose metadata names ChoreoLocoGameStateAssetInterfaceGameStatesAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 528, typeof(ChoreoLocoGameStateAssetInterfaceGameStatesAsset))]
        [Sdk.Reflection.NameHashAttribute(4129641968)]
        public Sdk.Ebx.PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
