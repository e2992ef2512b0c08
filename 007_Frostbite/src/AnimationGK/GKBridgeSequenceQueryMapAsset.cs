/*
 * Describes one query-map entry as a value type. It carries boundary, touch and hold-ball data;
 * arm, forearm, hand and palm vectors; a deflect angle and type; and four movement ranges. Each
 * sits in a private field behind a property that returns or replaces it without checks. The
 * explicit parameterless constructor lets the field initializers run, so new
 * GKBridgeSequenceQueryMapAsset() gets a fresh TouchInnerSpheroidList and a DeflectType of Dive. A
 * default value, such as default(...) or the elements of a new array, skips those initializers.
 * Entries are copied whenever they are passed, assigned or read out of a list.
 */
namespace Frostbite.AnimationGK {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)3967622612)]
    [Sdk.Reflection.TypeGuidAttribute("a1b944bc-23d0-40f8-2f9a-11cbb061e1f8")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1306659102)]
    [Sdk.Reflection.ArrayGuidAttribute("a1b944bc-23d0-40f8-2f9a-11cbb061e1f9")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1306659102)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceQueryMapAsset[]")]
    public struct GKBridgeSequenceQueryMapAsset
    {
        /// <summary>
        /// Each vector and range field gets its own new() call. These calls take effect only when
        /// the parameterless constructor runs, so default instances hold those types' default
        /// values instead.
        /// </summary>
        private Frostbite.Reflection.Vec4 _BoundaryCenterPosAndRadius = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _BoundaryCenterHoldBallPosAndRadius = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _TouchCenterPosAndRadius = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _TouchMinMaxY = new Frostbite.Reflection.Vec4();
        
        private Frostbite.AnimationGK.GKHoldBallExtentInfo _HoldBallExtentInfo = new Frostbite.AnimationGK.GKHoldBallExtentInfo();
        
        /// <summary>
        /// Copying this struct copies the list reference, not the list, so two copies of one entry
        /// share the same TouchInnerSpheroidList. Adding a spheroid through either copy shows up in
        /// both, while assigning a new list to one copy leaves the other unchanged.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.AnimationGK.TouchInnerSpheroid> _TouchInnerSpheroidList = new System.Collections.Generic.List<Frostbite.AnimationGK.TouchInnerSpheroid>();
        
        private Frostbite.Reflection.Vec4 _DeflectAngle = new Frostbite.Reflection.Vec4();
        
        /// <summary>
        /// Set to Dive explicitly. A default instance skips this initializer and holds the enum's
        /// zero value instead.
        /// </summary>
        private Frostbite.AnimationGK.DeflectType _DeflectType = Frostbite.AnimationGK.DeflectType.DeflectType_DeflectType_Dive;
        
        private Frostbite.Reflection.Vec3 _VecToFingerFromPalm = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _HipMomentumBeforeTouch = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec4 _PositionAndAngleAtTouch = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _ArmPosLength = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _ForeArmPosLength = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _HandPosLength = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _PalmPosAndPitch = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec3 _COMPosAtTouch = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _DeltaToAux = new Frostbite.Reflection.Vec3();
        
        private Frostbite.AnimationGK.GKRectAngleRange _GKBodyMoveRange = new Frostbite.AnimationGK.GKRectAngleRange();
        
        private Frostbite.AnimationGK.GKRectAngleRange _GKHandMoveRange = new Frostbite.AnimationGK.GKRectAngleRange();
        
        private Frostbite.AnimationGK.GKArcRange _GKBodyMoveArcRange = new Frostbite.AnimationGK.GKArcRange();
        
        private Frostbite.AnimationGK.GKArcRange _GKHandMoveArcRange = new Frostbite.AnimationGK.GKArcRange();
        
        /// <summary>
        /// This constructor must stay even though its body is empty. C# requires a struct with
        /// field initializers to declare a constructor explicitly, and calling this one is what
        /// applies the initializers above.
        /// </summary>
        public GKBridgeSequenceQueryMapAsset()
        {
        }
        
        /// <summary>
        /// The FieldIndexAttribute values on this struct run from 0 to 20 in declaration order. The
        /// getters and setters only copy values in and out.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837)]
        [Sdk.Reflection.NameHashAttribute((uint)352366378)]
        public Frostbite.Reflection.Vec4 BoundaryCenterPosAndRadius
        {
            get {
                return this._BoundaryCenterPosAndRadius;
            }
            set {
                this._BoundaryCenterPosAndRadius = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)16)]
        [Sdk.Reflection.NameHashAttribute((uint)2972358264)]
        public Frostbite.Reflection.Vec4 BoundaryCenterHoldBallPosAndRadius
        {
            get {
                return this._BoundaryCenterHoldBallPosAndRadius;
            }
            set {
                this._BoundaryCenterHoldBallPosAndRadius = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32)]
        [Sdk.Reflection.NameHashAttribute((uint)2991238456)]
        public Frostbite.Reflection.Vec4 TouchCenterPosAndRadius
        {
            get {
                return this._TouchCenterPosAndRadius;
            }
            set {
                this._TouchCenterPosAndRadius = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48)]
        [Sdk.Reflection.NameHashAttribute((uint)3774367079)]
        public Frostbite.Reflection.Vec4 TouchMinMaxY
        {
            get {
                return this._TouchMinMaxY;
            }
            set {
                this._TouchMinMaxY = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)64)]
        [Sdk.Reflection.NameHashAttribute((uint)1123136676)]
        public Frostbite.AnimationGK.GKHoldBallExtentInfo HoldBallExtentInfo
        {
            get {
                return this._HoldBallExtentInfo;
            }
            set {
                this._HoldBallExtentInfo = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list object, or null, as is. After assigning null,
        /// readers of this copy get null back rather than an empty list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)96)]
        [Sdk.Reflection.NameHashAttribute((uint)1248609943)]
        public System.Collections.Generic.List<Frostbite.AnimationGK.TouchInnerSpheroid> TouchInnerSpheroidList
        {
            get {
                return this._TouchInnerSpheroidList;
            }
            set {
                this._TouchInnerSpheroidList = value;
            }
        }
        
        /// <summary>
        /// Reading an entry from a List&lt;GKBridgeSequenceQueryMapAsset&gt; yields a copy, so
        /// setting a property such as DeflectAngle on list[i] does not compile. Read the entry into
        /// a local, change it, then store it back at the same index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)112)]
        [Sdk.Reflection.NameHashAttribute((uint)1700911230)]
        public Frostbite.Reflection.Vec4 DeflectAngle
        {
            get {
                return this._DeflectAngle;
            }
            set {
                this._DeflectAngle = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any DeflectType value, including an integer cast to the enum that
        /// matches no named member, because C# enums do not limit their range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)128)]
        [Sdk.Reflection.NameHashAttribute((uint)1722868442)]
        public Frostbite.AnimationGK.DeflectType DeflectType
        {
            get {
                return this._DeflectType;
            }
            set {
                this._DeflectType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)144)]
        [Sdk.Reflection.NameHashAttribute((uint)912361874)]
        public Frostbite.Reflection.Vec3 VecToFingerFromPalm
        {
            get {
                return this._VecToFingerFromPalm;
            }
            set {
                this._VecToFingerFromPalm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)160)]
        [Sdk.Reflection.NameHashAttribute((uint)1582055261)]
        public Frostbite.Reflection.Vec3 HipMomentumBeforeTouch
        {
            get {
                return this._HipMomentumBeforeTouch;
            }
            set {
                this._HipMomentumBeforeTouch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)176)]
        [Sdk.Reflection.NameHashAttribute((uint)3714344769)]
        public Frostbite.Reflection.Vec4 PositionAndAngleAtTouch
        {
            get {
                return this._PositionAndAngleAtTouch;
            }
            set {
                this._PositionAndAngleAtTouch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)192)]
        [Sdk.Reflection.NameHashAttribute((uint)3235175359)]
        public Frostbite.Reflection.Vec4 ArmPosLength
        {
            get {
                return this._ArmPosLength;
            }
            set {
                this._ArmPosLength = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)208)]
        [Sdk.Reflection.NameHashAttribute((uint)3869146597)]
        public Frostbite.Reflection.Vec4 ForeArmPosLength
        {
            get {
                return this._ForeArmPosLength;
            }
            set {
                this._ForeArmPosLength = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)224)]
        [Sdk.Reflection.NameHashAttribute((uint)3005534958)]
        public Frostbite.Reflection.Vec4 HandPosLength
        {
            get {
                return this._HandPosLength;
            }
            set {
                this._HandPosLength = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)240)]
        [Sdk.Reflection.NameHashAttribute((uint)3184265225)]
        public Frostbite.Reflection.Vec4 PalmPosAndPitch
        {
            get {
                return this._PalmPosAndPitch;
            }
            set {
                this._PalmPosAndPitch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)256)]
        [Sdk.Reflection.NameHashAttribute((uint)1296014244)]
        public Frostbite.Reflection.Vec3 COMPosAtTouch
        {
            get {
                return this._COMPosAtTouch;
            }
            set {
                this._COMPosAtTouch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)272)]
        [Sdk.Reflection.NameHashAttribute((uint)1420325540)]
        public Frostbite.Reflection.Vec3 DeltaToAux
        {
            get {
                return this._DeltaToAux;
            }
            set {
                this._DeltaToAux = value;
            }
        }
        
        /// <summary>
        /// GKBodyMoveRange and GKHandMoveRange share the GKRectAngleRange type, and the two arc
        /// fields share GKArcRange. Body and hand limits are therefore kept apart only by which
        /// property is used.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)288)]
        [Sdk.Reflection.NameHashAttribute((uint)1688390303)]
        public Frostbite.AnimationGK.GKRectAngleRange GKBodyMoveRange
        {
            get {
                return this._GKBodyMoveRange;
            }
            set {
                this._GKBodyMoveRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)308)]
        [Sdk.Reflection.NameHashAttribute((uint)726711790)]
        public Frostbite.AnimationGK.GKRectAngleRange GKHandMoveRange
        {
            get {
                return this._GKHandMoveRange;
            }
            set {
                this._GKHandMoveRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)328)]
        [Sdk.Reflection.NameHashAttribute((uint)527493529)]
        public Frostbite.AnimationGK.GKArcRange GKBodyMoveArcRange
        {
            get {
                return this._GKBodyMoveArcRange;
            }
            set {
                this._GKBodyMoveArcRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)348)]
        [Sdk.Reflection.NameHashAttribute((uint)4007797294)]
        public Frostbite.AnimationGK.GKArcRange GKHandMoveArcRange
        {
            get {
                return this._GKHandMoveArcRange;
            }
            set {
                this._GKHandMoveArcRange = value;
            }
        }
    }
}
