/*
 * Holds the depth-of-field settings as one value type: 40 private fields, each reached through a
 * plain get/set property. Each property carries reflection attributes: a logical field index, a
 * type code with a slot number that grows by the field's size, and a name hash. No member reads
 * another, so no call order is needed and no state is shared beyond the struct's own fields. The
 * parameterless constructor is the only place that supplies non-zero defaults, such as a focus
 * distance of 5 and near and far ranges that run from 5 to 7.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RenderBase
{
    /// <summary>
    ///  Typeinfo for struct: Frostbite.RenderBase.DofComponentState
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)2209665521U)]
    [Sdk.Reflection.TypeGuidAttribute("5714a369-0d0a-b28c-8e29-7ebe337cebb0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3798091117U)]
    [Sdk.Reflection.ArrayGuidAttribute("5714a369-0d0a-b28c-8e29-7ebe337cebb1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3798091117U)]
    [Sdk.Reflection.ArrayNameAttribute("DofComponentState[]")]
    public struct DofComponentState
    {
        /// <summary>
        /// Fields are declared in slot order, not in FieldIndex order: the pointer reference (slot
        /// 0, 8 bytes), then four-byte floats, uints and the enum (8 to 115), then one-byte flags
        /// and bools (116 to 127).
        /// </summary>
        private PointerRef _SpriteDofBokehTexture;
        private float _BlurFactor;
        private float _SpriteDofNearStart;
        private float _FarBlurExponentialAdjust;
        private float _BlurAdd;
        private float _SpriteDofFarStart;
        private float _IronsightsDofStartFadeOut;
        private float _SimpleDofMaxBlur;
        private float _SimpleDofNearEnd;
        private float _IronsightsFocalDistance;
        /// <summary>
        /// With the byte _FieldFlagOverride1 this gives 32 + 8 = 40 bits, the same as the struct's
        /// field count. The Changed pair below has the same widths.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _SimpleDofNearStart;
        private float _SpriteDofFarEnd;
        private float _FocusDistance;
        private float _IronsightsDofStartFade;
        private float _OpticalVignetting;
        private float _IronsightsDofCircleFadeDistance;
        private float _SimpleDofFarEnd;
        private float _SpriteDofMaxBlur;
        private float _SimpleDofPhysicalCameraApertureOverride;
        private float _HipToIronsightsFade;
        private float _SpriteDofNearEnd;
        private float _IronsightsDofEndFadeOut;
        private uint _FieldFlagChanged0;
        private float _Anisotropy;
        /// <summary>
        /// Four bytes wide in the tagged layout: the filter's slot is 104 and the next float's is
        /// 108.
        /// </summary>
        private BlurFilter _SimpleDofBlurFilter;
        private float _SimpleDofFarStart;
        private float _IronsightsDofCircleDistance;
        /// <summary>
        /// From here on, every field takes one byte, packed from 116 to 127 with no gap.
        /// </summary>
        private byte _FieldFlagOverride1;
        private bool _Enable;
        private bool _UseCameraSettings;
        private bool _IronsightsDofCircleBlur;
        private bool _CompositeEnableNearBlur;
        private byte _FieldFlagChanged1;
        private bool _DebugDrawFocusPlane;
        private bool _IronsightsDofActive;
        private bool _TransparentEdgePostDoFEnable;
        private bool _ChromaticAbberationEnable;
        private bool _UseFifaLegacyCoC;
        private bool _OverBlurringUpsampleEnable;

        /// <summary>
        /// This is the only property here whose type info names a type, TextureBaseAsset. The
        /// setter still stores any PointerRef without checking it against that type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0U, typeof(TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)875258717U)]
        public PointerRef SpriteDofBokehTexture
        {
            get
            {
                return this._SpriteDofBokehTexture;
            }
            set
            {
                this._SpriteDofBokehTexture = value;
            }
        }

        /// <summary>
        /// Float slots step by 4 from here (8, 12, 16, 20…) and follow the private field
        /// declarations, while FieldIndex values jump around (5, 25, 7, 6…).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3995640078U)]
        public float BlurFactor
        {
            get
            {
                return this._BlurFactor;
            }
            // Any float is stored unchecked, including negatives, zero and NaN. Only the
            // constructor supplies the default of 1.
            set
            {
                this._BlurFactor = value;
            }
        }

        /// <summary>
        /// Defaults to 5, with SpriteDofNearEnd at 7. The setters keep no start-below-end order, so
        /// a start above the end is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3208966700U)]
        public float SpriteDofNearStart
        {
            get
            {
                return this._SpriteDofNearStart;
            }
            set
            {
                this._SpriteDofNearStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2893010815U)]
        public float FarBlurExponentialAdjust
        {
            get
            {
                return this._FarBlurExponentialAdjust;
            }
            set
            {
                this._FarBlurExponentialAdjust = value;
            }
        }

        /// <summary>
        /// FieldIndex is not slot order: BlurAdd is at slot 20 with index 6, after
        /// FarBlurExponentialAdjust at slot 16 with index 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2555367122U)]
        public float BlurAdd
        {
            get
            {
                return this._BlurAdd;
            }
            set
            {
                this._BlurAdd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1419883733U)]
        public float SpriteDofFarStart
        {
            get
            {
                return this._SpriteDofFarStart;
            }
            set
            {
                this._SpriteDofFarStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)530901925U)]
        public float IronsightsDofStartFadeOut
        {
            get
            {
                return this._IronsightsDofStartFadeOut;
            }
            set
            {
                this._IronsightsDofStartFadeOut = value;
            }
        }

        /// <summary>
        /// Defaults to 3, half of SpriteDofMaxBlur's default of 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)903550632U)]
        public float SimpleDofMaxBlur
        {
            get
            {
                return this._SimpleDofMaxBlur;
            }
            set
            {
                this._SimpleDofMaxBlur = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3546400774U)]
        public float SimpleDofNearEnd
        {
            get
            {
                return this._SimpleDofNearEnd;
            }
            set
            {
                this._SimpleDofNearEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1876425209U)]
        public float IronsightsFocalDistance
        {
            get
            {
                return this._IronsightsFocalDistance;
            }
            set
            {
                this._IronsightsFocalDistance = value;
            }
        }

        /// <summary>
        /// A uint inside the float run, at slot 44, with a type code of 33287 instead of the
        /// floats' 33383. Its name hash equals that of the byte-wide FieldFlagOverride0 in
        /// VignetteComponentState, so the hash follows the name and not the width or the owning
        /// struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 44U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3815727253U)]
        public uint FieldFlagOverride0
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

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4228033256U)]
        public float SimpleDofNearStart
        {
            get
            {
                return this._SimpleDofNearStart;
            }
            set
            {
                this._SimpleDofNearStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2171047064U)]
        public float SpriteDofFarEnd
        {
            get
            {
                return this._SpriteDofFarEnd;
            }
            set
            {
                this._SpriteDofFarEnd = value;
            }
        }

        /// <summary>
        /// Defaults to 5, the same value as the near and far start defaults.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1164348854U)]
        public float FocusDistance
        {
            get
            {
                return this._FocusDistance;
            }
            set
            {
                this._FocusDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3477942668U)]
        public float IronsightsDofStartFade
        {
            get
            {
                return this._IronsightsDofStartFade;
            }
            set
            {
                this._IronsightsDofStartFade = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)664778927U)]
        public float OpticalVignetting
        {
            get
            {
                return this._OpticalVignetting;
            }
            set
            {
                this._OpticalVignetting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)847376003U)]
        public float IronsightsDofCircleFadeDistance
        {
            get
            {
                return this._IronsightsDofCircleFadeDistance;
            }
            set
            {
                this._IronsightsDofCircleFadeDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)396056310U)]
        public float SimpleDofFarEnd
        {
            get
            {
                return this._SimpleDofFarEnd;
            }
            set
            {
                this._SimpleDofFarEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3878110641U)]
        public float SpriteDofMaxBlur
        {
            get
            {
                return this._SpriteDofMaxBlur;
            }
            set
            {
                this._SpriteDofMaxBlur = value;
            }
        }

        /// <summary>
        /// Defaults to -1, the only negative default in the constructor. The setter accepts any
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)284517345U)]
        public float SimpleDofPhysicalCameraApertureOverride
        {
            get
            {
                return this._SimpleDofPhysicalCameraApertureOverride;
            }
            set
            {
                this._SimpleDofPhysicalCameraApertureOverride = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2745313988U)]
        public float HipToIronsightsFade
        {
            get
            {
                return this._HipToIronsightsFade;
            }
            set
            {
                this._HipToIronsightsFade = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4223126315U)]
        public float SpriteDofNearEnd
        {
            get
            {
                return this._SpriteDofNearEnd;
            }
            set
            {
                this._SpriteDofNearEnd = value;
            }
        }

        /// <summary>
        /// Defaults to 0 like IronsightsDofStartFadeOut, while IronsightsDofStartFade defaults to
        /// 0.5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1426433196U)]
        public float IronsightsDofEndFadeOut
        {
            get
            {
                return this._IronsightsDofEndFadeOut;
            }
            set
            {
                this._IronsightsDofEndFadeOut = value;
            }
        }

        /// <summary>
        /// Index 38, one of the four flag fields that take the last indices, 36 to 39. Its name
        /// hash matches VignetteComponentState's FieldFlagChanged0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)20281195U)]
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

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2113408491U)]
        public float Anisotropy
        {
            get
            {
                return this._Anisotropy;
            }
            set
            {
                this._Anisotropy = value;
            }
        }

        /// <summary>
        /// Has its own type code, 33035. In a zero-filled instance this holds whichever BlurFilter
        /// member has value 0, if any, not the constructor's BfGaussian9Pixels.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 104U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1061618454U)]
        public BlurFilter SimpleDofBlurFilter
        {
            get
            {
                return this._SimpleDofBlurFilter;
            }
            set
            {
                this._SimpleDofBlurFilter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)261695559U)]
        public float SimpleDofFarStart
        {
            get
            {
                return this._SimpleDofFarStart;
            }
            set
            {
                this._SimpleDofFarStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1458988012U)]
        public float IronsightsDofCircleDistance
        {
            get
            {
                return this._IronsightsDofCircleDistance;
            }
            set
            {
                this._IronsightsDofCircleDistance = value;
            }
        }

        /// <summary>
        /// A byte at slot 116; its type code 33159 is the same one that VignetteComponentState's
        /// byte flags carry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 116U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2300145520U)]
        public byte FieldFlagOverride1
        {
            get
            {
                return this._FieldFlagOverride1;
            }
            set
            {
                this._FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// Index 0 although its slot is 117. It shares its name hash with
        /// VignetteComponentState.Enable, and it defaults to false, so a new instance starts
        /// disabled.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 117U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1801454726U)]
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 118U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3838782595U)]
        public bool UseCameraSettings
        {
            get
            {
                return this._UseCameraSettings;
            }
            set
            {
                this._UseCameraSettings = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 119U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1217276142U)]
        public bool IronsightsDofCircleBlur
        {
            get
            {
                return this._IronsightsDofCircleBlur;
            }
            set
            {
                this._IronsightsDofCircleBlur = value;
            }
        }

        /// <summary>
        /// One of only two bools whose default is true; the other is the bool at slot 126.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)161906250U)]
        public bool CompositeEnableNearBlur
        {
            get
            {
                return this._CompositeEnableNearBlur;
            }
            set
            {
                this._CompositeEnableNearBlur = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 121U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2352868475U)]
        public byte FieldFlagChanged1
        {
            get
            {
                return this._FieldFlagChanged1;
            }
            set
            {
                this._FieldFlagChanged1 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 122U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4041844748U)]
        public bool DebugDrawFocusPlane
        {
            get
            {
                return this._DebugDrawFocusPlane;
            }
            set
            {
                this._DebugDrawFocusPlane = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 123U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)165213690U)]
        public bool IronsightsDofActive
        {
            get
            {
                return this._IronsightsDofActive;
            }
            set
            {
                this._IronsightsDofActive = value;
            }
        }

        /// <summary>
        /// Index 1 but slot 124, so its position in the logical order and in the layout differ
        /// widely.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 124U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1816735907U)]
        public bool TransparentEdgePostDoFEnable
        {
            get
            {
                return this._TransparentEdgePostDoFEnable;
            }
            set
            {
                this._TransparentEdgePostDoFEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 125U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3060777628U)]
        public bool ChromaticAbberationEnable
        {
            get
            {
                return this._ChromaticAbberationEnable;
            }
            set
            {
                this._ChromaticAbberationEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 126U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2863815041U)]
        public bool UseFifaLegacyCoC
        {
            get
            {
                return this._UseFifaLegacyCoC;
            }
            set
            {
                this._UseFifaLegacyCoC = value;
            }
        }

        /// <summary>
        /// Ends the layout at 127; its one byte brings the total to the type's 128.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 127U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3261920400U)]
        public bool OverBlurringUpsampleEnable
        {
            get
            {
                return this._OverBlurringUpsampleEnable;
            }
            set
            {
                this._OverBlurringUpsampleEnable = value;
            }
        }


        /// <summary>
        /// Runs only for an explicit new DofComponentState(). default(DofComponentState) and new
        /// arrays are zero-filled without it, so there BlurFactor is 0 instead of 1 and both near
        /// and far ranges are 0 to 0.
        /// </summary>
        public DofComponentState()
        {
            // Every one of the 40 fields is assigned. Zero and false values come first; from
            // _BlurFactor on come the fields whose defaults are not zero.
            this._SpriteDofBokehTexture = default(PointerRef);
            this._BlurAdd = 0F;
            this._IronsightsDofStartFadeOut = 0F;
            this._FieldFlagOverride0 = 0U;
            this._OpticalVignetting = 0F;
            this._IronsightsDofCircleFadeDistance = 0F;
            this._IronsightsDofEndFadeOut = 0F;
            this._FieldFlagChanged0 = 0U;
            this._Anisotropy = 0F;
            this._FieldFlagOverride1 = 0;
            this._Enable = false;
            this._UseCameraSettings = false;
            this._IronsightsDofCircleBlur = false;
            this._FieldFlagChanged1 = 0;
            this._DebugDrawFocusPlane = false;
            this._IronsightsDofActive = false;
            this._TransparentEdgePostDoFEnable = false;
            this._ChromaticAbberationEnable = false;
            this._OverBlurringUpsampleEnable = false;
            this._BlurFactor = 1F;
            // Sprite and simple ranges share the same defaults: near and far starts of 5 and ends
            // of 7.
            this._SpriteDofNearStart = 5F;
            this._FarBlurExponentialAdjust = 1F;
            this._SpriteDofFarStart = 5F;
            this._SimpleDofMaxBlur = 3F;
            this._SimpleDofNearEnd = 7F;
            // The ironsights defaults are a focal distance of 1.5, a start fade of 0.5 and a
            // circle distance of 0.35. The circle fade distance and the fade-out start and end
            // keep the 0 set above.
            this._IronsightsFocalDistance = 1.5F;
            this._SimpleDofNearStart = 5F;
            this._SpriteDofFarEnd = 7F;
            this._FocusDistance = 5F;
            this._IronsightsDofStartFade = 0.5F;
            this._SimpleDofFarEnd = 7F;
            this._SpriteDofMaxBlur = 6F;
            this._SimpleDofPhysicalCameraApertureOverride = -1F;
            this._HipToIronsightsFade = 1F;
            this._SpriteDofNearEnd = 7F;
            // A named enum member rather than a zero-filled value; see SimpleDofBlurFilter.
            this._SimpleDofBlurFilter = BlurFilter.BfGaussian9Pixels;
            this._SimpleDofFarStart = 5F;
            this._IronsightsDofCircleDistance = 0.35F;
            // These are the only two bools set to true.
            this._CompositeEnableNearBlur = true;
            this._UseFifaLegacyCoC = true;
        }
    }
}
