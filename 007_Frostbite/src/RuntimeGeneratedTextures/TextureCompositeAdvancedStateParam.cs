/*
 * Describes one layer of an advanced texture composite as a mutable struct with 23 properties:
 * colors, texture, image and type setter references, a text string, scale, position, rotation,
 * padding, blend and alpha settings, and flags. Each property only reads or writes its backing
 * field, so no value is range-checked and related fields such as UseHandle, TextureInputHandle and
 * TextureInput are never kept in step. The constructor assigns all 23 fields. The struct is the
 * element type of TextureCompositeAdvancedDynamicState.Params, so entries go into and out of that
 * list by value.
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(755320821u)]
    [Sdk.Reflection.TypeGuidAttribute("f7a4ae40-b1b8-fdfe-96bd-7a23d5afb00e")]
    [Sdk.Reflection.TypeSignatureAttribute(1508314527u)]
    [Sdk.Reflection.ArrayGuidAttribute("f7a4ae40-b1b8-fdfe-96bd-7a23d5afb00f")]
    [Sdk.Reflection.ArraySignatureAttribute(1508314527u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeAdvancedStateParam[]")]
    public struct TextureCompositeAdvancedStateParam {
        /// <summary>
        /// The backing fields are declared in ascending order of each property's second
        /// FieldTypeInfoAttribute argument (0, 16, 32, 48 … 139). That order differs from the
        /// FieldIndexAttribute values on the properties, so the declaration order is not the
        /// reflection index order.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ConstantColor;
        private Frostbite.Reflection.Vec4 _SrcMultColor;
        private Frostbite.Reflection.Vec3 _OverlayColor;
        /// <summary>
        /// Image and TextureInput are both PointerRef fields whose FieldTypeInfoAttribute names
        /// TextureBaseAsset. The PointerRef type itself carries no target type, so the setters
        /// accept any reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _Image;
        private Sdk.Ebx.PointerRef _TextureInput;
        /// <summary>
        /// _Text starts as null, not as an empty string, and nothing limits its length, so code
        /// that reads Text has to handle null.
        /// </summary>
        private string _Text;
        /// <summary>
        /// TypeSetter's FieldTypeInfoAttribute names
        /// Frostbite.RuntimeGeneratedTexturesShared.TypeSetter; it is the only reference in this
        /// struct that does not name TextureBaseAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _TypeSetter;
        private Frostbite.Reflection.Vec2 _Scale;
        private Frostbite.Reflection.Vec2 _Position;
        /// <summary>
        /// _CompositeBlendMode and _HorizontalConstraint are the only fields that the constructor
        /// sets to named enum members.
        /// </summary>
        private Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode _CompositeBlendMode;
        /// <summary>
        /// _TextureInputHandle and _UseHandle are stored independently of _TextureInput. Nothing in
        /// this struct clears one when another is set, so a layer can hold a handle value and a
        /// texture reference at the same time.
        /// </summary>
        private uint _TextureInputHandle;
        private uint _AlphaMode;
        /// <summary>
        /// FieldFlagChanged0 is a uint here, a byte in the dynamic and static state structs and a
        /// ushort in TextureCompositeStateParam. Copying it into the narrower fields needs an
        /// explicit cast that drops the high bits; for example, (byte)256u gives 0.
        /// </summary>
        private uint _FieldFlagChanged0;
        private Frostbite.RuntimeGeneratedTexturesShared.TextConstraint _HorizontalConstraint;
        /// <summary>
        /// Alpha and Opacity are separate floats. Both start at 0f and no setter clamps them, so
        /// values such as -1f or 2f are stored exactly as given.
        /// </summary>
        private float _Alpha;
        private float _Rotation;
        /// <summary>
        /// _Padding is the only signed integer field, so negative values are accepted as they are.
        /// </summary>
        private int _Padding;
        private float _OffsetByDeltaRatio;
        private float _Opacity;
        /// <summary>
        /// The four bool fields take the consecutive second FieldTypeInfoAttribute arguments 136,
        /// 137, 138 and 139.
        /// </summary>
        private bool _isLua;
        private bool _UseHandle;
        private bool _ResizeLayer;
        private bool _CompositeAlphaChannel;
        /// <summary>
        /// Across the 23 properties, the FieldIndexAttribute values cover 0 through 22 with none
        /// repeated. ConstantColor has index 16 even though it is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(515043610u)]
        public Frostbite.Reflection.Vec4 ConstantColor {
            get {
                return _ConstantColor;
            }
            set {
                _ConstantColor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3350485699u)]
        public Frostbite.Reflection.Vec4 SrcMultColor {
            get {
                return _SrcMultColor;
            }
            set {
                _SrcMultColor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3370545760u)]
        public Frostbite.Reflection.Vec3 OverlayColor {
            get {
                return _OverlayColor;
            }
            set {
                _OverlayColor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(906003765u)]
        public Sdk.Ebx.PointerRef Image {
            get {
                return _Image;
            }
            set {
                _Image = value;
            }
        }
        /// <summary>
        /// TextureInput has FieldIndexAttribute 0. Its NameHashAttribute value, 2253009845, is the
        /// same as on TextureCompositeStateParam.TextureInput, so the same field name gets the same
        /// hash in both types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2253009845u)]
        public Sdk.Ebx.PointerRef TextureInput {
            get {
                return _TextureInput;
            }
            set {
                _TextureInput = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1105271190u)]
        public string Text {
            get {
                return _Text;
            }
            set {
                _Text = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.RuntimeGeneratedTexturesShared.TypeSetter))]
        [Sdk.Reflection.NameHashAttribute(707164166u)]
        public Sdk.Ebx.PointerRef TypeSetter {
            get {
                return _TypeSetter;
            }
            set {
                _TypeSetter = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        public Frostbite.Reflection.Vec2 Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec2 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2483055705u)]
        public Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode CompositeBlendMode {
            get {
                return _CompositeBlendMode;
            }
            set {
                _CompositeBlendMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1629792786u)]
        public uint TextureInputHandle {
            get {
                return _TextureInputHandle;
            }
            set {
                _TextureInputHandle = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(321669702u)]
        public uint AlphaMode {
            get {
                return _AlphaMode;
            }
            set {
                _AlphaMode = value;
            }
        }
        /// <summary>
        /// FieldFlagChanged0 takes the highest FieldIndexAttribute, 22. It shares NameHashAttribute
        /// 20281195 with FieldFlagChanged0 in TextureCompositeStateParam and in the dynamic and
        /// static state structs, and no setter in this struct changes it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4268900673u)]
        public Frostbite.RuntimeGeneratedTexturesShared.TextConstraint HorizontalConstraint {
            get {
                return _HorizontalConstraint;
            }
            set {
                _HorizontalConstraint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2516221959u)]
        public float Alpha {
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2363245229u)]
        public float Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(843941511u)]
        public int Padding {
            get {
                return _Padding;
            }
            set {
                _Padding = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(642103794u)]
        public float OffsetByDeltaRatio {
            get {
                return _OffsetByDeltaRatio;
            }
            set {
                _OffsetByDeltaRatio = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1275067034u)]
        public float Opacity {
            get {
                return _Opacity;
            }
            set {
                _Opacity = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(652598598u)]
        public bool isLua {
            get {
                return _isLua;
            }
            set {
                _isLua = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 137u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2537332691u)]
        public bool UseHandle {
            get {
                return _UseHandle;
            }
            set {
                _UseHandle = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 138u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3424516282u)]
        public bool ResizeLayer {
            get {
                return _ResizeLayer;
            }
            set {
                _ResizeLayer = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 139u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(313031961u)]
        public bool CompositeAlphaChannel {
            get {
                return _CompositeAlphaChannel;
            }
            set {
                _CompositeAlphaChannel = value;
            }
        }
        /// <summary>
        /// Assigns all 23 fields. default(TextureCompositeAdvancedStateParam) and fresh array
        /// elements skip this constructor and hold zero bits, which match the two enum fields only
        /// if CompositeBlendMode_Normal and TextConstraint_None are zero.
        /// </summary>
        public TextureCompositeAdvancedStateParam() {
            _Image = default(Sdk.Ebx.PointerRef);
            _TextureInput = default(Sdk.Ebx.PointerRef);
            _Text = null;
            _TypeSetter = default(Sdk.Ebx.PointerRef);
            _TextureInputHandle = 0u;
            _AlphaMode = 0u;
            _FieldFlagChanged0 = 0u;
            _Alpha = 0f;
            _Rotation = 0f;
            _Padding = 0;
            _OffsetByDeltaRatio = 0f;
            _Opacity = 0f;
            _isLua = false;
            _UseHandle = false;
            _ResizeLayer = false;
            _CompositeAlphaChannel = false;
            // The vector fields are built with new Vec4(), new Vec3() and new Vec2() rather than
            // left unassigned, so each starts from its type's parameterless construction.
            _ConstantColor = new Frostbite.Reflection.Vec4();
            _SrcMultColor = new Frostbite.Reflection.Vec4();
            _OverlayColor = new Frostbite.Reflection.Vec3();
            _Scale = new Frostbite.Reflection.Vec2();
            _Position = new Frostbite.Reflection.Vec2();
            // A newly constructed layer starts with CompositeBlendMode_Normal and
            // TextConstraint_None, rather than with whatever the enums' zero values are.
            _CompositeBlendMode = Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode.CompositeBlendMode_Normal;
            _HorizontalConstraint = Frostbite.RuntimeGeneratedTexturesShared.TextConstraint.TextConstraint_None;
        }
    }
}
