/*
 * Holds the settings of a bridge-sequence controller as plain data. A private backing field sits
 * behind each property, and the property returns or replaces that field with no checks, so values
 * change only through the setters. Fourteen fields are single PointerRef references. Alongside
 * them are one list of references, an embedded query-map list struct, a Vec4, six floats and one
 * flag. No method reads one field to work out another. New instances take their values from the
 * field initializers: BlendBridgeTime starts at 8, three other floats start at 1, and the vector
 * and both collections are created.
 */
namespace Frostbite.AnimationGK {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1625146678)]
    [Sdk.Reflection.TypeGuidAttribute("3b0a27c8-75db-64b8-c4e4-1298ad3fecc9")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3438605732)]
    [Sdk.Reflection.ArrayGuidAttribute("3b0a27c8-75db-64b8-c4e4-1298ad3fecca")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3438605732)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceControllerAsset[]")]
    public class GKBridgeSequenceControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// A new controller gets a freshly constructed Vec4 here. The property hands back and
        /// stores this field directly with no check, so it holds whatever was last assigned.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TotalBoundaryCenterPosAndRadius = new Frostbite.Reflection.Vec4();
        
        /// <summary>
        /// None of the PointerRef fields has an initializer. Each starts at PointerRef's default
        /// value and keeps it until its setter runs, because nothing in this class fills them in.
        /// </summary>
        private Sdk.Ebx.PointerRef _BridgeController;
        
        private Sdk.Ebx.PointerRef _TargetContactGroup;
        
        private Sdk.Ebx.PointerRef _PostBridgeSequence;
        
        private Sdk.Ebx.PointerRef _BlendCurve;
        
        private Sdk.Ebx.PointerRef _ModEffectorsByMoment;
        
        private Sdk.Ebx.PointerRef _ControlSwitch;
        
        private Sdk.Ebx.PointerRef _GSPTM_TargetPos;
        
        private Sdk.Ebx.PointerRef _GSPTM_TargetTime;
        
        private Sdk.Ebx.PointerRef _EnableGameStateList;
        
        private Sdk.Ebx.PointerRef _DisableGameStateList;
        
        private Sdk.Ebx.PointerRef _OnGroundPoseAssetList;
        
        /// <summary>
        /// This field is created through the struct's explicit parameterless constructor, so the
        /// inner AssetList already exists on a new controller. A default value of the struct would
        /// leave that inner list null instead.
        /// </summary>
        private Frostbite.AnimationGK.GKBridgeSequenceQueryMapAssetList _QueryMapAssetList = new Frostbite.AnimationGK.GKBridgeSequenceQueryMapAssetList();
        
        private Sdk.Ebx.PointerRef _BlendMapAssetList;
        
        /// <summary>
        /// Starts as an empty list, and the getter returns this same list object. Adding to
        /// TouchTag through the getter therefore changes this asset directly, while the setter
        /// swaps in the caller's list, or null, without copying it.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TouchTag = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private Sdk.Ebx.PointerRef _CoverageMapDecisionTreeSave;
        
        private Sdk.Ebx.PointerRef _CoverageMapDecisionTreeEffort;
        
        /// <summary>
        /// BlendBridgeTime starts at 8 and AssetTimeScale, MomentumWeight and
        /// ModEffectorsByHandsWeight start at 1, while the two offsets start at 0. None of the
        /// setters clamps, so negative, zero or NaN values are stored unchanged.
        /// </summary>
        private float _BlendBridgeTime = 8f;
        
        private float _AssetTimeScale = 1f;
        
        private float _MomentumWeight = 1f;
        
        private float _ModEffectorsByHandsWeight = 1f;
        
        private float _BlendWeightOffset;
        
        private float _BlendTimeOffset;
        
        /// <summary>
        /// Starts false, since a bool field without an initializer defaults to false.
        /// </summary>
        private bool _IsContactGroupMirror;
        
        /// <summary>
        /// The FieldIndexAttribute values on this class run upward from 2 to 25 in declaration
        /// order. The accessors only copy the backing field in and out.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64)]
        [Sdk.Reflection.NameHashAttribute((uint)490000914)]
        public Frostbite.Reflection.Vec4 TotalBoundaryCenterPosAndRadius
        {
            get {
                return this._TotalBoundaryCenterPosAndRadius;
            }
            set {
                this._TotalBoundaryCenterPosAndRadius = value;
            }
        }
        
        /// <summary>
        /// The typeof argument records ControllerAsset as the type for this reference, but the
        /// setter checks nothing. Any PointerRef is stored as given, including one that points at
        /// another asset type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)80, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)1564348954)]
        public Sdk.Ebx.PointerRef BridgeController
        {
            get {
                return this._BridgeController;
            }
            set {
                this._BridgeController = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)88, typeof(Frostbite.AnimationSbu.ContactGroupAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)359007763)]
        public Sdk.Ebx.PointerRef TargetContactGroup
        {
            get {
                return this._TargetContactGroup;
            }
            set {
                this._TargetContactGroup = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)96, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)2436723575)]
        public Sdk.Ebx.PointerRef PostBridgeSequence
        {
            get {
                return this._PostBridgeSequence;
            }
            set {
                this._PostBridgeSequence = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)104, typeof(Frostbite.AnimationCommon.PiecewiseLinearCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)4247571831)]
        public Sdk.Ebx.PointerRef BlendCurve
        {
            get {
                return this._BlendCurve;
            }
            set {
                this._BlendCurve = value;
            }
        }
        
        /// <summary>
        /// ModEffectorsByMoment is a reference, while ModEffectorsByHandsWeight is a float starting
        /// at 1. The class keeps them independent, and neither setter touches the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)112, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)378987637)]
        public Sdk.Ebx.PointerRef ModEffectorsByMoment
        {
            get {
                return this._ModEffectorsByMoment;
            }
            set {
                this._ModEffectorsByMoment = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)120, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3278913050)]
        public Sdk.Ebx.PointerRef ControlSwitch
        {
            get {
                return this._ControlSwitch;
            }
            set {
                this._ControlSwitch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)128, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHashAttribute((uint)182297412)]
        public Sdk.Ebx.PointerRef GSPTM_TargetPos
        {
            get {
                return this._GSPTM_TargetPos;
            }
            set {
                this._GSPTM_TargetPos = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)136, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3456817594)]
        public Sdk.Ebx.PointerRef GSPTM_TargetTime
        {
            get {
                return this._GSPTM_TargetTime;
            }
            set {
                this._GSPTM_TargetTime = value;
            }
        }
        
        /// <summary>
        /// EnableGameStateList, DisableGameStateList and OnGroundPoseAssetList share one declared
        /// type, so only the property used tells them apart. The setters do not stop the same
        /// reference from being assigned to more than one of them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)144, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)4011610016)]
        public Sdk.Ebx.PointerRef EnableGameStateList
        {
            get {
                return this._EnableGameStateList;
            }
            set {
                this._EnableGameStateList = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)152, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)1608836314)]
        public Sdk.Ebx.PointerRef DisableGameStateList
        {
            get {
                return this._DisableGameStateList;
            }
            set {
                this._DisableGameStateList = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)160, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)2983463019)]
        public Sdk.Ebx.PointerRef OnGroundPoseAssetList
        {
            get {
                return this._OnGroundPoseAssetList;
            }
            set {
                this._OnGroundPoseAssetList = value;
            }
        }
        
        /// <summary>
        /// GKBridgeSequenceQueryMapAssetList is a struct, so the getter returns a copy. Assigning
        /// QueryMapAssetList.AssetList straight on the property does not compile. Calling Add on
        /// QueryMapAssetList.AssetList does change this asset's list, because the copy shares the
        /// same List object. To replace the list, build a struct value and assign the whole
        /// property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)168)]
        [Sdk.Reflection.NameHashAttribute((uint)2126245361)]
        public Frostbite.AnimationGK.GKBridgeSequenceQueryMapAssetList QueryMapAssetList
        {
            get {
                return this._QueryMapAssetList;
            }
            set {
                this._QueryMapAssetList = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)176, typeof(Frostbite.AnimationGK.GKBridgeSequenceBlendMapAssetList))]
        [Sdk.Reflection.NameHashAttribute((uint)1364836330)]
        public Sdk.Ebx.PointerRef BlendMapAssetList
        {
            get {
                return this._BlendMapAssetList;
            }
            set {
                this._BlendMapAssetList = value;
            }
        }
        
        /// <summary>
        /// Unlike the single reference fields, this one holds any number of references. Their order
        /// and any duplicates are kept exactly as the list holds them, because neither accessor
        /// inspects the contents.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)184, typeof(global::Jallara.AnimationCommon.TouchTag))]
        [Sdk.Reflection.NameHashAttribute((uint)1735060423)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TouchTag
        {
            get {
                return this._TouchTag;
            }
            set {
                this._TouchTag = value;
            }
        }
        
        /// <summary>
        /// CoverageMapDecisionTreeSave and CoverageMapDecisionTreeEffort name the same asset type.
        /// Which tree a caller gets depends only on the property read, not on anything in the
        /// reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)192, typeof(Frostbite.AnimationGK.GKCoverageMapDecisionTreeAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)2720320810)]
        public Sdk.Ebx.PointerRef CoverageMapDecisionTreeSave
        {
            get {
                return this._CoverageMapDecisionTreeSave;
            }
            set {
                this._CoverageMapDecisionTreeSave = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)200, typeof(Frostbite.AnimationGK.GKCoverageMapDecisionTreeAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)2396258518)]
        public Sdk.Ebx.PointerRef CoverageMapDecisionTreeEffort
        {
            get {
                return this._CoverageMapDecisionTreeEffort;
            }
            set {
                this._CoverageMapDecisionTreeEffort = value;
            }
        }
        
        /// <summary>
        /// A new asset reports 8 here. Nothing in this class converts units or combines this value
        /// with BlendTimeOffset, which starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)208)]
        [Sdk.Reflection.NameHashAttribute((uint)4123479371)]
        public float BlendBridgeTime
        {
            get {
                return this._BlendBridgeTime;
            }
            set {
                this._BlendBridgeTime = value;
            }
        }
        
        /// <summary>
        /// Starts at 1. The class never multiplies or divides by it, so 0 is stored as readily as
        /// any other value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)212)]
        [Sdk.Reflection.NameHashAttribute((uint)2892582715)]
        public float AssetTimeScale
        {
            get {
                return this._AssetTimeScale;
            }
            set {
                this._AssetTimeScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)216)]
        [Sdk.Reflection.NameHashAttribute((uint)120428114)]
        public float MomentumWeight
        {
            get {
                return this._MomentumWeight;
            }
            set {
                this._MomentumWeight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)220)]
        [Sdk.Reflection.NameHashAttribute((uint)338642867)]
        public float ModEffectorsByHandsWeight
        {
            get {
                return this._ModEffectorsByHandsWeight;
            }
            set {
                this._ModEffectorsByHandsWeight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)224)]
        [Sdk.Reflection.NameHashAttribute((uint)612122290)]
        public float BlendWeightOffset
        {
            get {
                return this._BlendWeightOffset;
            }
            set {
                this._BlendWeightOffset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)228)]
        [Sdk.Reflection.NameHashAttribute((uint)3931461700)]
        public float BlendTimeOffset
        {
            get {
                return this._BlendTimeOffset;
            }
            set {
                this._BlendTimeOffset = value;
            }
        }
        
        /// <summary>
        /// A new asset reports false. The value is read and written as a plain bool, with no link
        /// to TargetContactGroup in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)232)]
        [Sdk.Reflection.NameHashAttribute((uint)835262090)]
        public bool IsContactGroupMirror
        {
            get {
                return this._IsContactGroupMirror;
            }
            set {
                this._IsContactGroupMirror = value;
            }
        }
    }
}
