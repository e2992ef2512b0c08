/*
 * Holds thirteen named references as reflected Ebx fields on an AntAsset subclass. Every property
 * is a bare get/set over its private PointerRef field, so nothing is validated or derived on
 * assignment. The property attributes fix a FieldIndex from 1 to 13, a name hash and an expected
 * target asset type. Those types vary widely here: animatable, rig op list, layout value, state
 * flow controller, PA2 controller, context database, and the companion
 * CrowdAssetsInterfaceGameStatesAsset.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The third TypeInfo value, 144, is the last property's FieldTypeInfo value of 136 plus 8. The
    /// array GUID is the type GUID stepped from ec15 to ec16, and the array signature repeats the
    /// type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2263118881u)]
    [Sdk.Reflection.TypeGuidAttribute("a396f0e8-7b1d-a3af-3f80-553dd328ec15")]
    [Sdk.Reflection.TypeSignatureAttribute(411397780u)]
    [Sdk.Reflection.ArrayGuidAttribute("a396f0e8-7b1d-a3af-3f80-553dd328ec16")]
    [Sdk.Reflection.ArraySignatureAttribute(411397780u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAssetsInterface[]")]
    public class CrowdAssetsInterface : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Backing fields are listed in FieldIndex order 1 to 13. Being private, each is reached
        /// only through its matching property.
        /// </summary>
        private Sdk.Ebx.PointerRef _CrowdAnimatableAsset;
        private Sdk.Ebx.PointerRef _CrowdRigOpListAsset;
        private Sdk.Ebx.PointerRef _CrowdReaction;
        private Sdk.Ebx.PointerRef _CrowdRegion;
        private Sdk.Ebx.PointerRef _CrowdAI;
        private Sdk.Ebx.PointerRef _CrowdReactionChanged;
        private Sdk.Ebx.PointerRef _IsHighResCrowd;
        private Sdk.Ebx.PointerRef _HighResCrowdReactionSlotID;
        private Sdk.Ebx.PointerRef _HighResCrowdRigOpListAsset;
        private Sdk.Ebx.PointerRef _HighResCrowdPA2EyeAsset;
        private Sdk.Ebx.PointerRef _HighResCrowdGroupCDB;
        private Sdk.Ebx.PointerRef _ActiveFxGS;
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// Index 1 sits at 40 and is typed AnimatableAsset. As in the other classes here, index n
        /// sits at 32 plus 8n.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCore.AnimatableAsset))]
        [Sdk.Reflection.NameHashAttribute(324871896u)]
        public Sdk.Ebx.PointerRef CrowdAnimatableAsset {
            get {
                return this._CrowdAnimatableAsset;
            }
            set {
                this._CrowdAnimatableAsset = value;
            }
        }

        /// <summary>
        /// Index 2 sits at 48 and expects a RigOpListAsset, as does index 9 further down.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCore.RigOpListAsset))]
        [Sdk.Reflection.NameHashAttribute(668449657u)]
        public Sdk.Ebx.PointerRef CrowdRigOpListAsset {
            get {
                return this._CrowdRigOpListAsset;
            }
            set {
                this._CrowdRigOpListAsset = value;
            }
        }

        /// <summary>
        /// Index 3 sits at 56 and is the first of the LayoutValueAsset references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4162536868u)]
        public Sdk.Ebx.PointerRef CrowdReaction {
            get {
                return this._CrowdReaction;
            }
            set {
                this._CrowdReaction = value;
            }
        }

        /// <summary>
        /// Index 4 sits at 64, which is 56 plus 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3129696641u)]
        public Sdk.Ebx.PointerRef CrowdRegion {
            get {
                return this._CrowdRegion;
            }
            set {
                this._CrowdRegion = value;
            }
        }

        /// <summary>
        /// Index 5 sits at 72 and expects a StateFlowControllerAsset, the same index, value and
        /// type as DefaultController in ChoreoManagerAssetInterface.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2003533682u)]
        public Sdk.Ebx.PointerRef CrowdAI {
            get {
                return this._CrowdAI;
            }
            set {
                this._CrowdAI = value;
            }
        }

        /// <summary>
        /// Index 6 sits at 80 and is a LayoutValueAsset reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(130083692u)]
        public Sdk.Ebx.PointerRef CrowdReactionChanged {
            get {
                return this._CrowdReactionChanged;
            }
            set {
                this._CrowdReactionChanged = value;
            }
        }

        /// <summary>
        /// Index 7 sits at 88.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1523097491u)]
        public Sdk.Ebx.PointerRef IsHighResCrowd {
            get {
                return this._IsHighResCrowd;
            }
            set {
                this._IsHighResCrowd = value;
            }
        }

        /// <summary>
        /// Index 8 sits at 96.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1695405557u)]
        public Sdk.Ebx.PointerRef HighResCrowdReactionSlotID {
            get {
                return this._HighResCrowdReactionSlotID;
            }
            set {
                this._HighResCrowdReactionSlotID = value;
            }
        }

        /// <summary>
        /// Index 9 sits at 104, which is 32 + 72. It is a second RigOpListAsset reference alongside
        /// index 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.RigOpListAsset))]
        [Sdk.Reflection.NameHashAttribute(490885074u)]
        public Sdk.Ebx.PointerRef HighResCrowdRigOpListAsset {
            get {
                return this._HighResCrowdRigOpListAsset;
            }
            set {
                this._HighResCrowdRigOpListAsset = value;
            }
        }

        /// <summary>
        /// Index 10 sits at 112 and expects a PA2ControllerAsset, the only field in this class
        /// drawn from that namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationPA2.PA2ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(964124092u)]
        public Sdk.Ebx.PointerRef HighResCrowdPA2EyeAsset {
            get {
                return this._HighResCrowdPA2EyeAsset;
            }
            set {
                this._HighResCrowdPA2EyeAsset = value;
            }
        }

        /// <summary>
        /// Index 11 sits at 120 and expects a ContextDatabaseAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2145072007u)]
        public Sdk.Ebx.PointerRef HighResCrowdGroupCDB {
            get {
                return this._HighResCrowdGroupCDB;
            }
            set {
                this._HighResCrowdGroupCDB = value;
            }
        }

        /// <summary>
        /// Index 12 sits at 128 and is the last LayoutValueAsset reference in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3208314952u)]
        public Sdk.Ebx.PointerRef ActiveFxGS {
            get {
                return this._ActiveFxGS;
            }
            set {
                this._ActiveFxGS = value;
            }
        }

        /// <summary>
        /// Index 13 sits at 136 and points at the field-less CrowdAssetsInterfaceGameStatesAsset.
        /// Its name hash, 4129641968, is the same one used for the identically named property in
        /// ChoreoManagerAssetInterface.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(CrowdAssetsInterfaceGameStatesAsset))]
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
