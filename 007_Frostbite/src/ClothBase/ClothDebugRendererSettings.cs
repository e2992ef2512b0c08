/*
 * Stores a fixed set of draw settings: four float sizes or scales and forty-seven Vec4 values,
 * each preset by its own field initializer. Each is exposed through a property whose getter
 * returns the backing field and whose setter overwrites it. No member reads another, so values can
 * be set in any order, and nothing is derived, validated or clamped. The class derives from
 * Jallara.Reflection.DataContainer, and every property carries reflection attributes; their
 * FieldIndexAttribute numbers cover 0x00 to 0x32 with each value used exactly once, in an order
 * unrelated to declaration order.
 */
namespace Frostbite.ClothBase {
    /// <summary>
    /// The element form and the array form carry the same signature value, 0x52ac08f2, but each has
    /// its own GUID attribute, and the array form also carries its own name string.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(0x479d83f6)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.TypeGuidAttribute("78f1e9ac-b465-260c-0246-69a9413f2bbf")]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x10, (ushort)0x320)]
    [Sdk.Reflection.ArrayNameAttribute("ClothDebugRendererSettings[]")]
    [Sdk.Reflection.TypeSignatureAttribute(0x52ac08f2)]
    [Sdk.Reflection.ArrayGuidAttribute("78f1e9ac-b465-260c-0246-69a9413f2bc0")]
    [Sdk.Reflection.ArraySignatureAttribute(0x52ac08f2)]
    public class ClothDebugRendererSettings : Jallara.Reflection.DataContainer {
        /// <summary>
        /// C# runs field initializers before the DataContainer base constructor, so this 0.02 and
        /// every other default below is already in place while that constructor runs. PointSize is
        /// declared first but holds the highest field index, 0x32.
        /// </summary>
        private float _PointSize = 0.02f;

        /// <summary>
        /// The second argument of FieldTypeInfoAttribute rises in declaration order. It is 0x18
        /// here and 0x1c on the next float, then steps by 0x10 across each Vec4 from 0x20 to 0x300,
        /// and by 4 across the last two floats at 0x310 and 0x314.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(0x5a51ea04)]
        [Sdk.Reflection.FieldIndexAttribute(0x32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, (uint)0x18, null)]
        public float PointSize {
            get {
                return _PointSize;
            }
            // The setter accepts any float, including zero, negative, infinite or NaN, and stores
            // it without a check or change notice. Every other setter in the class behaves the
            // same way for its own type.
            set {
                _PointSize = value;
            }
        }

        /// <summary>
        /// Field index 0x26 places this float directly after ColliderIndexColor at 0x25, so in
        /// index order the two sit together even though they are far apart in the file.
        /// </summary>
        private float _ColliderIndexScale = 0.5f;

        [Sdk.Reflection.NameHashAttribute(0xbf9539d8)]
        [Sdk.Reflection.FieldIndexAttribute(0x26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, (uint)0x1c, null)]
        public float ColliderIndexScale {
            get {
                return _ColliderIndexScale;
            }
            set {
                _ColliderIndexScale = value;
            }
        }

        /// <summary>
        /// All four components start at 1, the same default as ColliderIndexColor,
        /// InternalColliderFaceColor and InternalColliderLineColor. Each field builds its own Vec4
        /// in its initializer, so equal defaults are not one shared object.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CurrentPointIndexColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x155bfde2)]
        [Sdk.Reflection.FieldIndexAttribute(0x2c)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x20, null)]
        public Frostbite.Reflection.Vec4 CurrentPointIndexColor {
            get {
                return _CurrentPointIndexColor;
            }
            set {
                _CurrentPointIndexColor = value;
            }
        }

        /// <summary>
        /// Index 0x1f pairs this with ExternalColliderLineColor at 0x1e. For eighteen LineColor and
        /// FaceColor pairs in this class, the line member's index is one less than the face
        /// member's. Together these pairs fill 0x00 through 0x23, whichever member of a pair is
        /// declared first.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ExternalColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0.5f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xe11c4dc6)]
        [Sdk.Reflection.FieldIndexAttribute(0x1f)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x30, null)]
        public Frostbite.Reflection.Vec4 ExternalColliderFaceColor {
            get {
                return _ExternalColliderFaceColor;
            }
            set {
                _ExternalColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Its default equals that of CapsuleColliderFaceColor. The two are separate fields, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CapsuleColliderLineColor = new Frostbite.Reflection.Vec4{ x = 0.39f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x680a2297)]
        [Sdk.Reflection.FieldIndexAttribute(0x10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x40, null)]
        public Frostbite.Reflection.Vec4 CapsuleColliderLineColor {
            get {
                return _CapsuleColliderLineColor;
            }
            set {
                _CapsuleColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x01 follows SimMeshLineColor at 0x00, the pair that opens the index range. Unlike
        /// the collider pairs, the mesh pairs start with different line and face defaults: here 0.2
        /// in x, y and z against the line's 1, 0, 0.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SimMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 0.2f, y = 0.2f, z = 0.2f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xf83f5840)]
        [Sdk.Reflection.FieldIndexAttribute(0x01)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x50, null)]
        public Frostbite.Reflection.Vec4 SimMeshFaceColor {
            get {
                return _SimMeshFaceColor;
            }
            set {
                _SimMeshFaceColor = value;
            }
        }

        /// <summary>
        /// The Contact pair is the one exception to adjacent line and face indices. This member is
        /// at 0x27 and ContactFaceColor is at 0x29, with ContactToPointLineColor at 0x28 between
        /// them and the float ContactLineScale following at 0x2a.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ContactLineColor = new Frostbite.Reflection.Vec4{ x = 0.7f, y = 0.5f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x47d50321)]
        [Sdk.Reflection.FieldIndexAttribute(0x27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x60, null)]
        public Frostbite.Reflection.Vec4 ContactLineColor {
            get {
                return _ContactLineColor;
            }
            set {
                _ContactLineColor = value;
            }
        }

        /// <summary>
        /// Its w of 0.4 is one of five defaults with w below 1. AnchorDistanceMeshFaceColor shares
        /// this x, y and z but starts with w at 0.3.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorDistanceMeshLineColor = new Frostbite.Reflection.Vec4{ x = 0.57f, y = 0.79f, z = 0.03f, w = 0.4f };

        [Sdk.Reflection.NameHashAttribute(0xd0abb4c2)]
        [Sdk.Reflection.FieldIndexAttribute(0x0a)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x70, null)]
        public Frostbite.Reflection.Vec4 AnchorDistanceMeshLineColor {
            get {
                return _AnchorDistanceMeshLineColor;
            }
            set {
                _AnchorDistanceMeshLineColor = value;
            }
        }

        /// <summary>
        /// Yellow-valued default 1, 1, 0, 1, identical to MeshColliderFaceColor at the next index,
        /// 0x1b.
        /// </summary>
        private Frostbite.Reflection.Vec4 _MeshColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x7758ff48)]
        [Sdk.Reflection.FieldIndexAttribute(0x1a)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x80, null)]
        public Frostbite.Reflection.Vec4 MeshColliderLineColor {
            get {
                return _MeshColliderLineColor;
            }
            set {
                _MeshColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x21 partners CharacterInteractionColliderLineColor at 0x20. Both start at 1, 0.1,
        /// 0.1, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CharacterInteractionColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.1f, z = 0.1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x1c9d6194)]
        [Sdk.Reflection.FieldIndexAttribute(0x21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x90, null)]
        public Frostbite.Reflection.Vec4 CharacterInteractionColliderFaceColor {
            get {
                return _CharacterInteractionColliderFaceColor;
            }
            set {
                _CharacterInteractionColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x25 sits just before the float ColliderIndexScale at 0x26 and just after
        /// ClothPointColliderLineColor at 0x24, the first index past the paired block.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ColliderIndexColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x7db09ba3)]
        [Sdk.Reflection.FieldIndexAttribute(0x25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xa0, null)]
        public Frostbite.Reflection.Vec4 ColliderIndexColor {
            get {
                return _ColliderIndexColor;
            }
            set {
                _ColliderIndexColor = value;
            }
        }

        /// <summary>
        /// Starts with w at 0.3, while PenetrationMeshLineColor starts with w at 0.4. Both start
        /// with x and y at 0 and z at 1, so only the last component tells the pair apart by
        /// default.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PenetrationMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 0, y = 0, z = 1f, w = 0.3f };

        [Sdk.Reflection.NameHashAttribute(0xb7005d45)]
        [Sdk.Reflection.FieldIndexAttribute(0x0d)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xb0, null)]
        public Frostbite.Reflection.Vec4 PenetrationMeshFaceColor {
            get {
                return _PenetrationMeshFaceColor;
            }
            set {
                _PenetrationMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x1d, after InternalColliderLineColor at 0x1c. Both members of the pair default to
        /// all ones.
        /// </summary>
        private Frostbite.Reflection.Vec4 _InternalColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x13d3d1aa)]
        [Sdk.Reflection.FieldIndexAttribute(0x1d)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xc0, null)]
        public Frostbite.Reflection.Vec4 InternalColliderFaceColor {
            get {
                return _InternalColliderFaceColor;
            }
            set {
                _InternalColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Shares 0.39, 1, 1, 1 with CapsuleColliderLineColor at 0x10.
        /// TaperedCapsuleColliderFaceColor uses the same numbers with x and z swapped: 1, 1, 0.39.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CapsuleColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 0.39f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xded92e53)]
        [Sdk.Reflection.FieldIndexAttribute(0x11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xd0, null)]
        public Frostbite.Reflection.Vec4 CapsuleColliderFaceColor {
            get {
                return _CapsuleColliderFaceColor;
            }
            set {
                _CapsuleColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Line index 0x08 pairs with PreviousAnchorMeshFaceColor at 0x09. The defaults differ,
        /// 0.1, 1, 0.8 here against 0.28, 0.58, 0.38 there, with w at 1 in both.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousAnchorMeshLineColor = new Frostbite.Reflection.Vec4{ x = 0.1f, y = 1f, z = 0.8f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xd132f083)]
        [Sdk.Reflection.FieldIndexAttribute(0x08)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xe0, null)]
        public Frostbite.Reflection.Vec4 PreviousAnchorMeshLineColor {
            get {
                return _PreviousAnchorMeshLineColor;
            }
            set {
                _PreviousAnchorMeshLineColor = value;
            }
        }

        /// <summary>
        /// Holds the lowest field index, 0x00, while sitting in the middle of the file. Its default
        /// 1, 0, 0, 1 matches both PlaneColliderLineColor and PlaneColliderFaceColor.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SimMeshLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x463554bc)]
        [Sdk.Reflection.FieldIndexAttribute(0x00)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0xf0, null)]
        public Frostbite.Reflection.Vec4 SimMeshLineColor {
            get {
                return _SimMeshLineColor;
            }
            set {
                _SimMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x20 begins the last two pairs of the paired block. The CharacterInteraction pair
        /// occupies 0x20 and 0x21, and the PhysicsInteraction pair occupies 0x22 and 0x23.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CharacterInteractionColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.1f, z = 0.1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x8c847d3f)]
        [Sdk.Reflection.FieldIndexAttribute(0x20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x100, null)]
        public Frostbite.Reflection.Vec4 CharacterInteractionColliderLineColor {
            get {
                return _CharacterInteractionColliderLineColor;
            }
            set {
                _CharacterInteractionColliderLineColor = value;
            }
        }

        /// <summary>
        /// The default 0.38 in x, y and z equals both sphere collider defaults.
        /// AnchorMeshLineColor, its partner at 0x04, starts at 0, 1, 0 instead.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x7fc8f14b)]
        [Sdk.Reflection.FieldIndexAttribute(0x05)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x110, null)]
        public Frostbite.Reflection.Vec4 AnchorMeshFaceColor {
            get {
                return _AnchorMeshFaceColor;
            }
            set {
                _AnchorMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Differs from ContactToPointLineColor's default only in y, 0.9 here against 1 there,
        /// while ContactLineColor starts at 0.7, 0.5, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ContactFaceColor = new Frostbite.Reflection.Vec4{ x = 0.7f, y = 0.9f, z = 0.2f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xa1b94351)]
        [Sdk.Reflection.FieldIndexAttribute(0x29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x120, null)]
        public Frostbite.Reflection.Vec4 ContactFaceColor {
            get {
                return _ContactFaceColor;
            }
            set {
                _ContactFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x0e, one below SphereColliderFaceColor at 0x0f. Both start at 0.38, 0.38, 0.38,
        /// 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SphereColliderLineColor = new Frostbite.Reflection.Vec4{ x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x3210526a)]
        [Sdk.Reflection.FieldIndexAttribute(0x0e)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x130, null)]
        public Frostbite.Reflection.Vec4 SphereColliderLineColor {
            get {
                return _SphereColliderLineColor;
            }
            set {
                _SphereColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x24 is the first index after the paired block. No ClothPointColliderFaceColor
        /// member exists, so this line color has no face partner.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ClothPointColliderLineColor = new Frostbite.Reflection.Vec4{ x = 0.2f, y = 0.5f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x7967330a)]
        [Sdk.Reflection.FieldIndexAttribute(0x24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x140, null)]
        public Frostbite.Reflection.Vec4 ClothPointColliderLineColor {
            get {
                return _ClothPointColliderLineColor;
            }
            set {
                _ClothPointColliderLineColor = value;
            }
        }

        /// <summary>
        /// Face partner of PreviousAnchorMeshLineColor, at index 0x09. The w component is 1 here as
        /// in most defaults.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousAnchorMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 0.28f, y = 0.58f, z = 0.38f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x4b698f80)]
        [Sdk.Reflection.FieldIndexAttribute(0x09)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x150, null)]
        public Frostbite.Reflection.Vec4 PreviousAnchorMeshFaceColor {
            get {
                return _PreviousAnchorMeshFaceColor;
            }
            set {
                _PreviousAnchorMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x03 follows PreviousSimMeshLineColor at 0x02. Its 1, 0.8, 0.8 default differs
        /// from that line color's 0, 1, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousSimMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.8f, z = 0.8f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x7ace9b12)]
        [Sdk.Reflection.FieldIndexAttribute(0x03)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x160, null)]
        public Frostbite.Reflection.Vec4 PreviousSimMeshFaceColor {
            get {
                return _PreviousSimMeshFaceColor;
            }
            set {
                _PreviousSimMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Same 1, 1, 0, 1 default as MeshColliderLineColor. The two are stored separately and can
        /// diverge once set.
        /// </summary>
        private Frostbite.Reflection.Vec4 _MeshColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xc28614db)]
        [Sdk.Reflection.FieldIndexAttribute(0x1b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x170, null)]
        public Frostbite.Reflection.Vec4 MeshColliderFaceColor {
            get {
                return _MeshColliderFaceColor;
            }
            set {
                _MeshColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x23 is the highest in the paired block. Its line partner,
        /// PhysicsInteractionColliderLineColor, is declared far later in the file and starts with
        /// the same 0.1, 0.68, 1, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PhysicsInteractionColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 0.1f, y = 0.68f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x09b9da1f)]
        [Sdk.Reflection.FieldIndexAttribute(0x23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x180, null)]
        public Frostbite.Reflection.Vec4 PhysicsInteractionColliderFaceColor {
            get {
                return _PhysicsInteractionColliderFaceColor;
            }
            set {
                _PhysicsInteractionColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x16 with face partner at 0x17. Both plane defaults repeat SimMeshLineColor's 1,
        /// 0, 0, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PlaneColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x4233c9e4)]
        [Sdk.Reflection.FieldIndexAttribute(0x16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x190, null)]
        public Frostbite.Reflection.Vec4 PlaneColliderLineColor {
            get {
                return _PlaneColliderLineColor;
            }
            set {
                _PlaneColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x06 pairs with AnchorMeshRetargetedFaceColor at 0x07. The line default 1, 0, 1
        /// and the face default 0.18, 0.88, 0.18 are unrelated.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshRetargetedLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x599b6cfb)]
        [Sdk.Reflection.FieldIndexAttribute(0x06)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1a0, null)]
        public Frostbite.Reflection.Vec4 AnchorMeshRetargetedLineColor {
            get {
                return _AnchorMeshRetargetedLineColor;
            }
            set {
                _AnchorMeshRetargetedLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x14, with BoxColliderFaceColor at 0x15. Both start at 1, 0.78, 0.39, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _BoxColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.78f, z = 0.39f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xc54e5d49)]
        [Sdk.Reflection.FieldIndexAttribute(0x14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1b0, null)]
        public Frostbite.Reflection.Vec4 BoxColliderLineColor {
            get {
                return _BoxColliderLineColor;
            }
            set {
                _BoxColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x31 sits between SolveParamsColor at 0x30 and PointSize at 0x32, the last three
        /// indices of the class. Its default is 0.7 in x, y and z.
        /// </summary>
        private Frostbite.Reflection.Vec4 _FrozenColor = new Frostbite.Reflection.Vec4{ x = 0.7f, y = 0.7f, z = 0.7f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xcfd20f3b)]
        [Sdk.Reflection.FieldIndexAttribute(0x31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1c0, null)]
        public Frostbite.Reflection.Vec4 FrozenColor {
            get {
                return _FrozenColor;
            }
            set {
                _FrozenColor = value;
            }
        }

        /// <summary>
        /// Face partner at 0x07. It is declared long after its line member, as is common in this
        /// file.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshRetargetedFaceColor = new Frostbite.Reflection.Vec4{ x = 0.18f, y = 0.88f, z = 0.18f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x99a0b895)]
        [Sdk.Reflection.FieldIndexAttribute(0x07)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1d0, null)]
        public Frostbite.Reflection.Vec4 AnchorMeshRetargetedFaceColor {
            get {
                return _AnchorMeshRetargetedFaceColor;
            }
            set {
                _AnchorMeshRetargetedFaceColor = value;
            }
        }

        /// <summary>
        /// Starts at 0, 1, 0, 1, the same default as GroundPlaneLineColor, AnchorMeshLineColor and
        /// FullyAnchoredPointIndexColor.
        /// </summary>
        private Frostbite.Reflection.Vec4 _GroundPlaneFaceColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x09e6dc1e)]
        [Sdk.Reflection.FieldIndexAttribute(0x19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1e0, null)]
        public Frostbite.Reflection.Vec4 GroundPlaneFaceColor {
            get {
                return _GroundPlaneFaceColor;
            }
            set {
                _GroundPlaneFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x2b starts a run of point-index settings. It is followed by
        /// CurrentPointIndexColor at 0x2c, FullyAnchoredPointIndexColor at 0x2d and the float
        /// PointIndexScale at 0x2e. Its default is 0.75 in x, y and z.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousPointIndexColor = new Frostbite.Reflection.Vec4{ x = 0.75f, y = 0.75f, z = 0.75f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xfa52a25d)]
        [Sdk.Reflection.FieldIndexAttribute(0x2b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x1f0, null)]
        public Frostbite.Reflection.Vec4 PreviousPointIndexColor {
            get {
                return _PreviousPointIndexColor;
            }
            set {
                _PreviousPointIndexColor = value;
            }
        }

        /// <summary>
        /// Index 0x04, the line half of the AnchorMesh pair whose face half is at 0x05.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshLineColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xce1b93a2)]
        [Sdk.Reflection.FieldIndexAttribute(0x04)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x200, null)]
        public Frostbite.Reflection.Vec4 AnchorMeshLineColor {
            get {
                return _AnchorMeshLineColor;
            }
            set {
                _AnchorMeshLineColor = value;
            }
        }

        /// <summary>
        /// Line partner of PenetrationMeshFaceColor, at index 0x0c against 0x0d. It has a higher
        /// default w, 0.4 against 0.3.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PenetrationMeshLineColor = new Frostbite.Reflection.Vec4{ x = 0, y = 0, z = 1f, w = 0.4f };

        [Sdk.Reflection.NameHashAttribute(0x16810cdd)]
        [Sdk.Reflection.FieldIndexAttribute(0x0c)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x210, null)]
        public Frostbite.Reflection.Vec4 PenetrationMeshLineColor {
            get {
                return _PenetrationMeshLineColor;
            }
            set {
                _PenetrationMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x17, directly after PlaneColliderLineColor at 0x16. It has the same default
        /// values.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PlaneColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xb34a92f5)]
        [Sdk.Reflection.FieldIndexAttribute(0x17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x220, null)]
        public Frostbite.Reflection.Vec4 PlaneColliderFaceColor {
            get {
                return _PlaneColliderFaceColor;
            }
            set {
                _PlaneColliderFaceColor = value;
            }
        }

        /// <summary>
        /// One of the defaults with w below 1, here 0.3. Index 0x2f places it after PointIndexScale
        /// and before SolveParamsColor.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ActivationRadiusColor = new Frostbite.Reflection.Vec4{ x = 0.75f, y = 0.35f, z = 0.75f, w = 0.3f };

        [Sdk.Reflection.NameHashAttribute(0x6325a243)]
        [Sdk.Reflection.FieldIndexAttribute(0x2f)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x230, null)]
        public Frostbite.Reflection.Vec4 ActivationRadiusColor {
            get {
                return _ActivationRadiusColor;
            }
            set {
                _ActivationRadiusColor = value;
            }
        }

        /// <summary>
        /// Index 0x15, one above BoxColliderLineColor. Both keep matching defaults until one is
        /// set.
        /// </summary>
        private Frostbite.Reflection.Vec4 _BoxColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.78f, z = 0.39f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xa09a2cfa)]
        [Sdk.Reflection.FieldIndexAttribute(0x15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x240, null)]
        public Frostbite.Reflection.Vec4 BoxColliderFaceColor {
            get {
                return _BoxColliderFaceColor;
            }
            set {
                _BoxColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x02 opens the PreviousSimMesh pair. Its 0, 1, 1 default contrasts with
        /// SimMeshLineColor's 1, 0, 0.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousSimMeshLineColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xf2af6b41)]
        [Sdk.Reflection.FieldIndexAttribute(0x02)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x250, null)]
        public Frostbite.Reflection.Vec4 PreviousSimMeshLineColor {
            get {
                return _PreviousSimMeshLineColor;
            }
            set {
                _PreviousSimMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x28 puts it between ContactLineColor and ContactFaceColor in index order. It has
        /// no face counterpart of its own.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ContactToPointLineColor = new Frostbite.Reflection.Vec4{ x = 0.7f, y = 1f, z = 0.2f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xf6b76913)]
        [Sdk.Reflection.FieldIndexAttribute(0x28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x260, null)]
        public Frostbite.Reflection.Vec4 ContactToPointLineColor {
            get {
                return _ContactToPointLineColor;
            }
            set {
                _ContactToPointLineColor = value;
            }
        }

        /// <summary>
        /// Face half of the sphere pair at 0x0f. It is declared much later than its line half.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SphereColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x593984c5)]
        [Sdk.Reflection.FieldIndexAttribute(0x0f)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x270, null)]
        public Frostbite.Reflection.Vec4 SphereColliderFaceColor {
            get {
                return _SphereColliderFaceColor;
            }
            set {
                _SphereColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x18, the line half of the GroundPlane pair whose face half is at 0x19.
        /// </summary>
        private Frostbite.Reflection.Vec4 _GroundPlaneLineColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x56c88dc2)]
        [Sdk.Reflection.FieldIndexAttribute(0x18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x280, null)]
        public Frostbite.Reflection.Vec4 GroundPlaneLineColor {
            get {
                return _GroundPlaneLineColor;
            }
            set {
                _GroundPlaneLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x2d follows CurrentPointIndexColor. It starts at 0, 1, 0, 1, unlike the all-ones
        /// and 0.75-grey defaults of the other point-index colors.
        /// </summary>
        private Frostbite.Reflection.Vec4 _FullyAnchoredPointIndexColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x77328e9d)]
        [Sdk.Reflection.FieldIndexAttribute(0x2d)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x290, null)]
        public Frostbite.Reflection.Vec4 FullyAnchoredPointIndexColor {
            get {
                return _FullyAnchoredPointIndexColor;
            }
            set {
                _FullyAnchoredPointIndexColor = value;
            }
        }

        /// <summary>
        /// Index 0x22, one below its face partner at 0x23. Both start at 0.1, 0.68, 1, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PhysicsInteractionColliderLineColor = new Frostbite.Reflection.Vec4{ x = 0.1f, y = 0.68f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xa7701b80)]
        [Sdk.Reflection.FieldIndexAttribute(0x22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2a0, null)]
        public Frostbite.Reflection.Vec4 PhysicsInteractionColliderLineColor {
            get {
                return _PhysicsInteractionColliderLineColor;
            }
            set {
                _PhysicsInteractionColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x1c, the line half of the Internal pair. All four components default to 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _InternalColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 1f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x764652e6)]
        [Sdk.Reflection.FieldIndexAttribute(0x1c)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2b0, null)]
        public Frostbite.Reflection.Vec4 InternalColliderLineColor {
            get {
                return _InternalColliderLineColor;
            }
            set {
                _InternalColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x30, just ahead of FrozenColor and PointSize at the top of the index range. Its
        /// default is 1, 0.6, 0.15, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SolveParamsColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 0.6f, z = 0.15f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x3bbb695a)]
        [Sdk.Reflection.FieldIndexAttribute(0x30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2c0, null)]
        public Frostbite.Reflection.Vec4 SolveParamsColor {
            get {
                return _SolveParamsColor;
            }
            set {
                _SolveParamsColor = value;
            }
        }

        /// <summary>
        /// Index 0x13 follows its line partner at 0x12. The capsule pair at 0x10 and 0x11 holds the
        /// same numbers with x and z exchanged.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TaperedCapsuleColliderFaceColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 0.39f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0xce6b8c79)]
        [Sdk.Reflection.FieldIndexAttribute(0x13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2d0, null)]
        public Frostbite.Reflection.Vec4 TaperedCapsuleColliderFaceColor {
            get {
                return _TaperedCapsuleColliderFaceColor;
            }
            set {
                _TaperedCapsuleColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Face half of the AnchorDistanceMesh pair at index 0x0b. It starts with w at 0.3 and
        /// otherwise matches the line half.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorDistanceMeshFaceColor = new Frostbite.Reflection.Vec4{ x = 0.57f, y = 0.79f, z = 0.03f, w = 0.3f };

        [Sdk.Reflection.NameHashAttribute(0x7b2f8ac5)]
        [Sdk.Reflection.FieldIndexAttribute(0x0b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2e0, null)]
        public Frostbite.Reflection.Vec4 AnchorDistanceMeshFaceColor {
            get {
                return _AnchorDistanceMeshFaceColor;
            }
            set {
                _AnchorDistanceMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 0x12 heads the TaperedCapsule pair. Both halves start at 1, 1, 0.39, 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TaperedCapsuleColliderLineColor = new Frostbite.Reflection.Vec4{ x = 1f, y = 1f, z = 0.39f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x9bf35634)]
        [Sdk.Reflection.FieldIndexAttribute(0x12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x2f0, null)]
        public Frostbite.Reflection.Vec4 TaperedCapsuleColliderLineColor {
            get {
                return _TaperedCapsuleColliderLineColor;
            }
            set {
                _TaperedCapsuleColliderLineColor = value;
            }
        }

        /// <summary>
        /// The last Vec4 in declaration order, with a FieldTypeInfoAttribute second argument of
        /// 0x300. Its index 0x1e is one below ExternalColliderFaceColor's.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ExternalColliderLineColor = new Frostbite.Reflection.Vec4{ x = 0, y = 1f, z = 0.5f, w = 1f };

        [Sdk.Reflection.NameHashAttribute(0x95701dae)]
        [Sdk.Reflection.FieldIndexAttribute(0x1e)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x300, null)]
        public Frostbite.Reflection.Vec4 ExternalColliderLineColor {
            get {
                return _ExternalColliderLineColor;
            }
            set {
                _ExternalColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0x2e ends the point-index run that starts at 0x2b. Its 0.35 default is smaller
        /// than ColliderIndexScale's 0.5.
        /// </summary>
        private float _PointIndexScale = 0.35f;

        [Sdk.Reflection.NameHashAttribute(0x12b9ebfb)]
        [Sdk.Reflection.FieldIndexAttribute(0x2e)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, (uint)0x310, null)]
        public float PointIndexScale {
            get {
                return _PointIndexScale;
            }
            set {
                _PointIndexScale = value;
            }
        }

        /// <summary>
        /// Last in the file, with index 0x2a after ContactFaceColor. At 0.01 it holds the smallest
        /// default of the four floats.
        /// </summary>
        private float _ContactLineScale = 0.01f;

        [Sdk.Reflection.NameHashAttribute(0xf774c386)]
        [Sdk.Reflection.FieldIndexAttribute(0x2a)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, (uint)0x314, null)]
        public float ContactLineScale {
            get {
                return _ContactLineScale;
            }
            set {
                _ContactLineScale = value;
            }
        }
    }
}
