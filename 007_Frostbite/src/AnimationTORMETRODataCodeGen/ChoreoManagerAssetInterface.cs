/*
 * Holds twenty named references as reflected Ebx data on an AntAsset subclass. Each public
 * property is a bare get/set over a private PointerRef field, with no checks, conversion or side
 * effects, so a read returns exactly the last value written. Attributes on each property set its
 * FieldIndex (1 to 20 in declaration order), a name hash and the asset type the reference is
 * expected to point at. Most name LayoutValueAsset; one names StateFlowControllerAsset, one names
 * AnimatableAsset, and the last names the companion ChoreoManagerAssetInterfaceGameStatesAsset
 * type.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The third TypeInfo value, 200, equals the last property's FieldTypeInfo value of 192 plus 8.
    /// The array GUID is the type GUID stepped from aebf to aec0, and the array signature repeats
    /// the type signature 2359094152.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)200)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1951985491u)]
    [Sdk.Reflection.TypeGuidAttribute("e35e5728-1615-e303-5f30-01f5e5e6aebf")]
    [Sdk.Reflection.TypeSignatureAttribute(2359094152u)]
    [Sdk.Reflection.ArrayGuidAttribute("e35e5728-1615-e303-5f30-01f5e5e6aec0")]
    [Sdk.Reflection.ArraySignatureAttribute(2359094152u)]
    [Sdk.Reflection.ArrayNameAttribute("ChoreoManagerAssetInterface[]")]
    public class ChoreoManagerAssetInterface : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Backing fields are declared in the same order as the FieldIndex values 1 to 20 on the
        /// properties below. Being private, each is read and written only through its matching
        /// property.
        /// </summary>
        private Sdk.Ebx.PointerRef _CurrentWp;
        private Sdk.Ebx.PointerRef _TargetWp;
        private Sdk.Ebx.PointerRef _ReactionType;
        private Sdk.Ebx.PointerRef _IsOnCurrentWp;
        private Sdk.Ebx.PointerRef _DefaultController;
        private Sdk.Ebx.PointerRef _WaypointAnimatableAsset;
        private Sdk.Ebx.PointerRef _IsFinishedReaction;
        private Sdk.Ebx.PointerRef _ShouldGoBack;
        private Sdk.Ebx.PointerRef _RelAngleToReactionTarget;
        private Sdk.Ebx.PointerRef _IsAnticipateState;
        private Sdk.Ebx.PointerRef _PersonalityType;
        private Sdk.Ebx.PointerRef _ShouldSettle;
        private Sdk.Ebx.PointerRef _IsAttackingLeft;
        private Sdk.Ebx.PointerRef _IsSettling;
        private Sdk.Ebx.PointerRef _IsTechAreaOnLeft;
        private Sdk.Ebx.PointerRef _IsMovingToTunnel;
        private Sdk.Ebx.PointerRef _IsPlayingReactionSequence;
        private Sdk.Ebx.PointerRef _IsPlayingIdleSequence;
        private Sdk.Ebx.PointerRef _ManagerViewpointEnabled;
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// FieldIndex 1; the second FieldTypeInfo value starts at 40 here and rises by 8 with each
        /// following field, so index n sits at 32 plus 8n and index 20 reaches 192.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2251314030u)]
        public Sdk.Ebx.PointerRef CurrentWp {
            get {
                return this._CurrentWp;
            }
            set {
                this._CurrentWp = value;
            }
        }

        /// <summary>
        /// Index 2 sits at 48, which is 40 plus 8. Like every setter in this class, it stores the
        /// PointerRef as given without comparing it to the LayoutValueAsset type named in the
        /// attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2437126011u)]
        public Sdk.Ebx.PointerRef TargetWp {
            get {
                return this._TargetWp;
            }
            set {
                this._TargetWp = value;
            }
        }

        /// <summary>
        /// Index 3 sits at 56. The NameHash attribute carries a fixed number for each property,
        /// 3462022583 here, kept apart from the C# property name itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3462022583u)]
        public Sdk.Ebx.PointerRef ReactionType {
            get {
                return this._ReactionType;
            }
            set {
                this._ReactionType = value;
            }
        }

        /// <summary>
        /// Index 4 sits at 64 and is typed as LayoutValueAsset, the type shared by most references
        /// in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2830431520u)]
        public Sdk.Ebx.PointerRef IsOnCurrentWp {
            get {
                return this._IsOnCurrentWp;
            }
            set {
                this._IsOnCurrentWp = value;
            }
        }

        /// <summary>
        /// Index 5 sits at 72 and breaks the run of LayoutValueAsset types, because this reference
        /// is declared to point at a StateFlowControllerAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(57902586u)]
        public Sdk.Ebx.PointerRef DefaultController {
            get {
                return this._DefaultController;
            }
            set {
                this._DefaultController = value;
            }
        }

        /// <summary>
        /// Index 6 sits at 80 and names AnimatableAsset as its expected target, the only field in
        /// this class with that type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.AnimatableAsset))]
        [Sdk.Reflection.NameHashAttribute(2647397887u)]
        public Sdk.Ebx.PointerRef WaypointAnimatableAsset {
            get {
                return this._WaypointAnimatableAsset;
            }
            set {
                this._WaypointAnimatableAsset = value;
            }
        }

        /// <summary>
        /// Index 7 sits at 88 and returns to LayoutValueAsset, as do indexes 8 through 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2528294487u)]
        public Sdk.Ebx.PointerRef IsFinishedReaction {
            get {
                return this._IsFinishedReaction;
            }
            set {
                this._IsFinishedReaction = value;
            }
        }

        /// <summary>
        /// Index 8 sits at 96, which is 88 plus 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1268646874u)]
        public Sdk.Ebx.PointerRef ShouldGoBack {
            get {
                return this._ShouldGoBack;
            }
            set {
                this._ShouldGoBack = value;
            }
        }

        /// <summary>
        /// Index 9 sits at 104, which is 32 + 72.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2691913314u)]
        public Sdk.Ebx.PointerRef RelAngleToReactionTarget {
            get {
                return this._RelAngleToReactionTarget;
            }
            set {
                this._RelAngleToReactionTarget = value;
            }
        }

        /// <summary>
        /// Index 10 sits at 112, which is 32 + 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2089567453u)]
        public Sdk.Ebx.PointerRef IsAnticipateState {
            get {
                return this._IsAnticipateState;
            }
            set {
                this._IsAnticipateState = value;
            }
        }

        /// <summary>
        /// Index 11 sits at 120, which is 32 + 88.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1209516941u)]
        public Sdk.Ebx.PointerRef PersonalityType {
            get {
                return this._PersonalityType;
            }
            set {
                this._PersonalityType = value;
            }
        }

        /// <summary>
        /// Index 12 sits at 128.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3764799152u)]
        public Sdk.Ebx.PointerRef ShouldSettle {
            get {
                return this._ShouldSettle;
            }
            set {
                this._ShouldSettle = value;
            }
        }

        /// <summary>
        /// Index 13 sits at 136.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3057204270u)]
        public Sdk.Ebx.PointerRef IsAttackingLeft {
            get {
                return this._IsAttackingLeft;
            }
            set {
                this._IsAttackingLeft = value;
            }
        }

        /// <summary>
        /// Index 14 sits at 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(491861641u)]
        public Sdk.Ebx.PointerRef IsSettling {
            get {
                return this._IsSettling;
            }
            set {
                this._IsSettling = value;
            }
        }

        /// <summary>
        /// Index 15 sits at 152.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2148913488u)]
        public Sdk.Ebx.PointerRef IsTechAreaOnLeft {
            get {
                return this._IsTechAreaOnLeft;
            }
            set {
                this._IsTechAreaOnLeft = value;
            }
        }

        /// <summary>
        /// Index 16 sits at 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1607366528u)]
        public Sdk.Ebx.PointerRef IsMovingToTunnel {
            get {
                return this._IsMovingToTunnel;
            }
            set {
                this._IsMovingToTunnel = value;
            }
        }

        /// <summary>
        /// Index 17 sits at 168.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4053292056u)]
        public Sdk.Ebx.PointerRef IsPlayingReactionSequence {
            get {
                return this._IsPlayingReactionSequence;
            }
            set {
                this._IsPlayingReactionSequence = value;
            }
        }

        /// <summary>
        /// Index 18 sits at 176.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1094693542u)]
        public Sdk.Ebx.PointerRef IsPlayingIdleSequence {
            get {
                return this._IsPlayingIdleSequence;
            }
            set {
                this._IsPlayingIdleSequence = value;
            }
        }

        /// <summary>
        /// Index 19 sits at 184 and is the last LayoutValueAsset reference in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 184u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1189893555u)]
        public Sdk.Ebx.PointerRef ManagerViewpointEnabled {
            get {
                return this._ManagerViewpointEnabled;
            }
            set {
                this._ManagerViewpointEnabled = value;
            }
        }

        /// <summary>
        /// Index 20 sits at 192 and points at ChoreoManagerAssetInterfaceGameStatesAsset, the
        /// field-less TableValueAsset type declared alongside this class. Its NameHash, 4129641968,
        /// matches the identically named DIGameStatesAsset property of CrowdAssetsInterface.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(ChoreoManagerAssetInterfaceGameStatesAsset))]
        [Sdk.Reflection.NameHashAttribute(4129641968u)]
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
