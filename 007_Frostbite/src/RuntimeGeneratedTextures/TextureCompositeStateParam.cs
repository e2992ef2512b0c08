/*
 * Describes one layer of the simpler texture composite as a mutable struct with 13 properties: a
 * texture reference and a handle value, blend, alpha and recolor modes stored as raw uint codes,
 * alpha and rotation floats, a hot spot and three recolor colors. Every property only reads or
 * writes its backing field, with no range checks and no effect on FieldFlagChanged0. The
 * constructor assigns all 13 fields, but default(...) and array elements skip it. Unlike
 * TextureCompositeAdvancedStateParam, it has no text, image, position or scale fields, and it uses
 * a uint BlendMode instead of a CompositeBlendMode enum.
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(76966622u)]
    [Sdk.Reflection.TypeGuidAttribute("97e99115-a207-6363-f7d4-2c4883040b19")]
    [Sdk.Reflection.TypeSignatureAttribute(1325183453u)]
    [Sdk.Reflection.ArrayGuidAttribute("97e99115-a207-6363-f7d4-2c4883040b1a")]
    [Sdk.Reflection.ArraySignatureAttribute(1325183453u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeStateParam[]")]
    public struct TextureCompositeStateParam {
        /// <summary>
        /// The backing fields follow ascending second FieldTypeInfoAttribute arguments (0, 16, 32,
        /// 48, 64 … 98), not the FieldIndexAttribute order. The Vec3 colors advance by the same
        /// step of 16 as the Vec4 HotSpot.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RecolorSecondary;
        private Frostbite.Reflection.Vec3 _RecolorTertiary;
        private Frostbite.Reflection.Vec4 _HotSpot;
        private Frostbite.Reflection.Vec3 _RecolorPrimary;
        private Sdk.Ebx.PointerRef _TextureInput;
        /// <summary>
        /// _BlendMode, _RecolorMode and _AlphaMode are raw uint values with no enum and no
        /// validation, so any uint is stored exactly as given.
        /// </summary>
        private uint _BlendMode;
        private float _Alpha;
        /// <summary>
        /// _TextureInputHandle and _UseHandle sit beside _TextureInput with nothing here tying them
        /// together, so setting one leaves the others as they were.
        /// </summary>
        private uint _TextureInputHandle;
        private uint _RecolorMode;
        private float _Rotation;
        private uint _AlphaMode;
        /// <summary>
        /// _FieldFlagChanged0 is a ushort, narrower than the uint in
        /// TextureCompositeAdvancedStateParam. Assigning from that struct needs a cast, and
        /// (ushort)65536u gives 0.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _UseHandle;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1478327455u)]
        public Frostbite.Reflection.Vec3 RecolorSecondary {
            get {
                return _RecolorSecondary;
            }
            set {
                _RecolorSecondary = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3164578700u)]
        public Frostbite.Reflection.Vec3 RecolorTertiary {
            get {
                return _RecolorTertiary;
            }
            set {
                _RecolorTertiary = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2841480213u)]
        public Frostbite.Reflection.Vec4 HotSpot {
            get {
                return _HotSpot;
            }
            set {
                _HotSpot = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(779744878u)]
        public Frostbite.Reflection.Vec3 RecolorPrimary {
            get {
                return _RecolorPrimary;
            }
            set {
                _RecolorPrimary = value;
            }
        }
        /// <summary>
        /// TextureInput has FieldIndexAttribute 0 and shares NameHashAttribute 2253009845 with the
        /// advanced layer's TextureInput. Alpha, Rotation, AlphaMode, TextureInputHandle and
        /// UseHandle also share their hashes with the same-named advanced fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2253009845u)]
        public Sdk.Ebx.PointerRef TextureInput {
            get {
                return _TextureInput;
            }
            set {
                _TextureInput = value;
            }
        }
        /// <summary>
        /// BlendMode has its own NameHashAttribute, 3765833356, which differs from the advanced
        /// layer's CompositeBlendMode, so the two are separate reflected fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3765833356u)]
        public uint BlendMode {
            get {
                return _BlendMode;
            }
            set {
                _BlendMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2516221959u)]
        public float Alpha {
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1629792786u)]
        public uint TextureInputHandle {
            get {
                return _TextureInputHandle;
            }
            set {
                _TextureInputHandle = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(175269048u)]
        public uint RecolorMode {
            get {
                return _RecolorMode;
            }
            set {
                _RecolorMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 92u, (System.Type)null)]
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
        /// FieldFlagChanged0 takes the highest FieldIndexAttribute here, 12, and keeps the shared
        /// NameHashAttribute 20281195.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 98u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2537332691u)]
        public bool UseHandle {
            get {
                return _UseHandle;
            }
            set {
                _UseHandle = value;
            }
        }
        /// <summary>
        /// Assigns all 13 fields: the uints, floats and FieldFlagChanged0 to zero, UseHandle to
        /// false, TextureInput to default(PointerRef), and the four vectors to fresh parameterless
        /// instances.
        /// </summary>
        public TextureCompositeStateParam() {
            _TextureInput = default(Sdk.Ebx.PointerRef);
            _BlendMode = 0u;
            _Alpha = 0f;
            _TextureInputHandle = 0u;
            _RecolorMode = 0u;
            _Rotation = 0f;
            _AlphaMode = 0u;
            _FieldFlagChanged0 = 0;
            _UseHandle = false;
            _RecolorSecondary = new Frostbite.Reflection.Vec3();
            _RecolorTertiary = new Frostbite.Reflection.Vec3();
            _HotSpot = new Frostbite.Reflection.Vec4();
            _RecolorPrimary = new Frostbite.Reflection.Vec3();
        }
    }
}
