/*
 * Describes film grain settings as a value type: a grain texture with its scale, a per-channel
 * color scale, shadow and highlight thresholds and intensities, center scaling and attenuation,
 * saturation, and several on/off switches. Every property is a direct get/set of one private field
 * with no clamping, so any float is stored as given, including negative values or NaN. Reflection
 * attributes tag each property with an index, a name hash and type info. The constructor fills in
 * defaults and leaves the effect itself switched off.
 */
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Because this is a struct, reading it out of a property or collection and then setting a
    /// member changes only that copy. The modified value has to be written back to take effect.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3831646972u)]
    [Sdk.Reflection.TypeGuidAttribute("a4f2b3e7-ae9e-7993-0c86-27027d111350")]
    [Sdk.Reflection.TypeSignatureAttribute(1639842193u)]
    [Sdk.Reflection.ArrayGuidAttribute("a4f2b3e7-ae9e-7993-0c86-27027d111351")]
    [Sdk.Reflection.ArraySignatureAttribute(1639842193u)]
    [Sdk.Reflection.ArrayNameAttribute("FilmGrainComponentState[]")]
    public struct FilmGrainComponentState
    {
        private Vec3 _ColorScale;
        private Sdk.Ebx.PointerRef _Texture;
        private Vec2 _TextureScale;
        /// <summary>
        /// The changed and override flag fields differ in width here, uint and ushort. Setting any
        /// other property leaves both unchanged.
        /// </summary>
        private uint _FieldFlagChanged0;
        private float _GrainShadowThreshold;
        private float _GrainCenterScaleWidth;
        private float _GrainCenterAttenuation;
        private float _GrainSaturation;
        private float _GrainHighlightIntensity;
        private float _GrainShadowIntensity;
        private float _GrainHighlightThreshold;
        private float _GrainCenterScaleHeight;
        private ushort _FieldFlagOverride0;
        private bool _Enable;
        private bool _GrainLuminanceControlEnable;
        private bool _RandomEnable;
        private bool _GrainSaturationEnable;
        private bool _LinearFilteringEnable;

        /// <summary>
        /// Runs only for new FilmGrainComponentState(). default(FilmGrainComponentState) or an
        /// array slot leaves every float at 0 and every bool false, so the intensities and scales
        /// are zero and RandomEnable is false instead of the values set here.
        /// </summary>
        public FilmGrainComponentState()
        {
            this._ColorScale = new Vec3 { x = 0.1f, y = 0.1f, z = 0.1f };
            this._Texture = default(Sdk.Ebx.PointerRef);
            this._TextureScale = new Vec2 { x = 1f, y = 1f };
            this._FieldFlagChanged0 = 0u;
            // The defaults keep the shadow threshold (0.2) below the highlight threshold (0.6).
            // Nothing here enforces that order when either value is later set.
            this._GrainShadowThreshold = 0.2f;
            this._GrainCenterScaleWidth = 1f;
            this._GrainCenterAttenuation = 0f;
            this._GrainSaturation = 0f;
            this._GrainHighlightIntensity = 0.1f;
            // Shadow intensity defaults to 0.8 and highlight intensity to 0.1, so the shadow value
            // is eight times the highlight value.
            this._GrainShadowIntensity = 0.8f;
            this._GrainHighlightThreshold = 0.6f;
            this._GrainCenterScaleHeight = 1f;
            this._FieldFlagOverride0 = 0;
            // Enable starts false, so a newly constructed state describes a disabled effect. The
            // luminance-control and saturation switches also start false, while RandomEnable
            // starts true.
            this._Enable = false;
            this._GrainLuminanceControlEnable = false;
            this._RandomEnable = true;
            this._GrainSaturationEnable = false;
            this._LinearFilteringEnable = false;
        }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. ColorScale is stored first
        /// but has index 2, and Enable, stored near the end, has index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(110337558u)]
        public Vec3 ColorScale
        {
            get
            {
                return this._ColorScale;
            }

            set
            {
                this._ColorScale = value;
            }
        }

        /// <summary>
        /// Texture is the only property whose FieldTypeInfoAttribute names a type,
        /// TextureBaseAsset. It holds a PointerRef rather than texture data, and it starts as the
        /// default PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture
        {
            get
            {
                return this._Texture;
            }

            set
            {
                this._Texture = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(3150431542u)]
        public Vec2 TextureScale
        {
            get
            {
                return this._TextureScale;
            }

            set
            {
                this._TextureScale = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 carries the highest index here, 17. Its name hash matches the
        /// FieldFlagChanged0 property in each of the other state structs in this namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// No setter checks range, so a shadow threshold above GrainHighlightThreshold, or outside
        /// 0 to 1, is stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(3573973067u)]
        public float GrainShadowThreshold
        {
            get
            {
                return this._GrainShadowThreshold;
            }

            set
            {
                this._GrainShadowThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(506642484u)]
        public float GrainCenterScaleWidth
        {
            // Center width and height scales both default to 1 and center attenuation to 0. All
            // three accept any float.
            get
            {
                return this._GrainCenterScaleWidth;
            }

            set
            {
                this._GrainCenterScaleWidth = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3303221276u)]
        public float GrainCenterAttenuation
        {
            get
            {
                return this._GrainCenterAttenuation;
            }

            set
            {
                this._GrainCenterAttenuation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1846539024u)]
        public float GrainSaturation
        {
            get
            {
                return this._GrainSaturation;
            }

            set
            {
                this._GrainSaturation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(1913223990u)]
        public float GrainHighlightIntensity
        {
            get
            {
                return this._GrainHighlightIntensity;
            }

            set
            {
                this._GrainHighlightIntensity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3124290415u)]
        public float GrainShadowIntensity
        {
            get
            {
                return this._GrainShadowIntensity;
            }

            set
            {
                this._GrainShadowIntensity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(2000114811u)]
        public float GrainHighlightThreshold
        {
            get
            {
                return this._GrainHighlightThreshold;
            }

            set
            {
                this._GrainHighlightThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3655770931u)]
        public float GrainCenterScaleHeight
        {
            get
            {
                return this._GrainCenterScaleHeight;
            }

            set
            {
                this._GrainCenterScaleHeight = value;
            }
        }

        /// <summary>
        /// Index 16, one below FieldFlagChanged0. Its name hash matches the FieldFlagOverride0
        /// properties of the other state structs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }

            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 70u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }

            set
            {
                this._Enable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 71u, null)]
        [Sdk.Reflection.NameHashAttribute(1508220777u)]
        public bool GrainLuminanceControlEnable
        {
            get
            {
                return this._GrainLuminanceControlEnable;
            }

            set
            {
                this._GrainLuminanceControlEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(2832746165u)]
        public bool RandomEnable
        {
            get
            {
                return this._RandomEnable;
            }

            set
            {
                this._RandomEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 73u, null)]
        [Sdk.Reflection.NameHashAttribute(1195232680u)]
        public bool GrainSaturationEnable
        {
            get
            {
                return this._GrainSaturationEnable;
            }

            set
            {
                this._GrainSaturationEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 74u, null)]
        [Sdk.Reflection.NameHashAttribute(2289061853u)]
        public bool LinearFilteringEnable
        {
            get
            {
                return this._LinearFilteringEnable;
            }

            set
            {
                this._LinearFilteringEnable = value;
            }
        }
    }
}
