/*
 * Holds one ECS component's depth-of-field settings as private fields behind plain get/set
 * properties. The settings cover focus distances, two separate groups of near and far blur ranges
 * (SimpleDof and SpriteDof), ironsights fade and circle values, blur scaling, a texture reference,
 * two flag-override values and several toggles. The class has no methods beyond the accessors, so
 * no call order applies and nothing is derived or checked. Whatever is assigned is what a later
 * read returns. Attributes on the class and on each property attach the reflection metadata
 * (indices, hashes, GUIDs, signatures) that describes the type and its fields.
 */
namespace Frostbite.WorldBase
{
    /// <summary>
    /// The attributes describe both the component type and its array form, EcsVEDofComponent[]. The
    /// array GUID matches the type GUID except in its final digit, and both signature attributes
    /// carry the same value, 2145641969.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1838141980u)]
    [Sdk.Reflection.TypeGuidAttribute("18a6f09e-08d5-9c43-409a-8247bae47dc8")]
    [Sdk.Reflection.TypeSignatureAttribute(2145641969u)]
    [Sdk.Reflection.ArrayGuidAttribute("18a6f09e-08d5-9c43-409a-8247bae47dc9")]
    [Sdk.Reflection.ArraySignatureAttribute(2145641969u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsVEDofComponent[]")]
    public class EcsVEDofComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// This field has no initializer, so a new component starts with the PointerRef type's
        /// default value. The matching property's type info names TextureBaseAsset as the
        /// referenced type.
        /// </summary>
        private Sdk.Ebx.PointerRef _SpriteDofBokehTexture;
        /// <summary>
        /// Every field without an initializer starts at zero, false or the type default on
        /// construction. Among the floats, that covers StartFadeOut, Anisotropy, BlurAdd,
        /// CircleFadeDistance, OpticalVignetting and EndFadeOut.
        /// </summary>
        private float _IronsightsDofStartFadeOut;
        private float _Anisotropy;
        /// <summary>
        /// Field initializers run when the object is constructed, before any setter. A fresh
        /// instance therefore reads 1.5 here without anything being assigned.
        /// </summary>
        private float _IronsightsFocalDistance = 1.5f;
        private float _BlurAdd;
        /// <summary>
        /// BlurFactor starts at 1 while BlurAdd starts at 0. With these defaults, a new component
        /// holds a neutral-looking pair until data overwrites them.
        /// </summary>
        private float _BlurFactor = 1f;
        /// <summary>
        /// The sprite near range defaults to a start of 5 (the _SpriteDofNearStart field further
        /// down) and an end of 7. The default range is therefore 2 units wide, the same as the
        /// simple near and far ranges.
        /// </summary>
        private float _SpriteDofNearEnd = 7f;
        /// <summary>
        /// The blur filter defaults to the BfGaussian9Pixels member of the BlurFilter enum rather
        /// than to the enum's zero value.
        /// </summary>
        private Frostbite.RenderBase.BlurFilter _SimpleDofBlurFilter = Frostbite.RenderBase.BlurFilter.BfGaussian9Pixels;
        /// <summary>
        /// The simple near range defaults to a start of 5 and an end of 7. The start is the lower
        /// number, and nothing later in the class enforces that order.
        /// </summary>
        private float _SimpleDofNearEnd = 7f;
        private float _SimpleDofNearStart = 5f;
        private float _IronsightsDofStartFade = 0.5f;
        private float _SpriteDofFarStart = 5f;
        private float _IronsightsDofCircleFadeDistance;
        /// <summary>
        /// The simple maximum blur defaults to 3, half of the sprite maximum blur default of 6 on
        /// _SpriteDofMaxBlur.
        /// </summary>
        private float _SimpleDofMaxBlur = 3f;
        /// <summary>
        /// The focus distance default of 5 equals the default near and far start values of both
        /// range groups.
        /// </summary>
        private float _FocusDistance = 5f;
        private bool _Enable;
        private bool _OverBlurringUpsampleEnable;
        private bool _DebugDrawFocusPlane;
        private float _SpriteDofFarEnd = 7f;
        private float _FarBlurExponentialAdjust = 1f;
        private float _SimpleDofFarEnd = 7f;
        private float _OpticalVignetting;
        private float _SpriteDofMaxBlur = 6f;
        /// <summary>
        /// This is the only field with a negative default. The setter accepts any float, so -1, 0
        /// and positive values are all stored unchanged.
        /// </summary>
        private float _SimpleDofPhysicalCameraApertureOverride = -1f;
        private float _HipToIronsightsFade = 1f;
        private bool _IronsightsDofCircleBlur;
        private bool _UseCameraSettings;
        private bool _TransparentEdgePostDoFEnable;
        private float _SpriteDofNearStart = 5f;
        private float _IronsightsDofEndFadeOut;
        private float _SimpleDofFarStart = 5f;
        private float _IronsightsDofCircleDistance = 0.35f;
        /// <summary>
        /// Both flag-override fields start at zero. The class reads and writes them only as whole
        /// numbers, never bit by bit.
        /// </summary>
        private uint _FieldFlagOverride0;
        private bool _IronsightsDofActive;
        private byte _FieldFlagOverride1;
        private bool _ChromaticAbberationEnable;
        /// <summary>
        /// This and _UseFifaLegacyCoC are the only booleans that default to true. _Enable and the
        /// other toggles start false.
        /// </summary>
        private bool _CompositeEnableNearBlur = true;
        private bool _UseFifaLegacyCoC = true;

        /// <summary>
        /// Each property in this class follows the same pattern: the getter returns the backing
        /// field and the setter overwrites it. There is no clamping, no range check, no NaN check
        /// and no change notification. A value such as -3.5 is read back exactly as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(875258717u)]
        public Sdk.Ebx.PointerRef SpriteDofBokehTexture
        {
            get
            {
                return _SpriteDofBokehTexture;
            }
            set
            {
                _SpriteDofBokehTexture = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. This second-declared
        /// property carries index 20. Across the 38 properties, each index from 0 to 37 appears
        /// exactly once, so reordering the declarations leaves the indices unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(530901925u)]
        public float IronsightsDofStartFadeOut
        {
            get
            {
                return _IronsightsDofStartFadeOut;
            }
            set
            {
                _IronsightsDofStartFadeOut = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2113408491u)]
        public float Anisotropy
        {
            get
            {
                return _Anisotropy;
            }
            set
            {
                _Anisotropy = value;
            }
        }

        /// <summary>
        /// A new instance reads 1.5 here until assigned. The setter stores zero or negative
        /// distances without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1876425209u)]
        public float IronsightsFocalDistance
        {
            get
            {
                return _IronsightsFocalDistance;
            }
            set
            {
                _IronsightsFocalDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2555367122u)]
        public float BlurAdd
        {
            get
            {
                return _BlurAdd;
            }
            set
            {
                _BlurAdd = value;
            }
        }

        /// <summary>
        /// Only the stored value changes when this is set. No code here combines BlurFactor with
        /// BlurAdd or with any other field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3995640078u)]
        public float BlurFactor
        {
            get
            {
                return _BlurFactor;
            }
            set
            {
                _BlurFactor = value;
            }
        }

        /// <summary>
        /// The near end is not compared with the near start. For example, setting SpriteDofNearEnd
        /// to 4 while SpriteDofNearStart stays at its default 5 leaves an inverted range stored
        /// as-is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(4223126315u)]
        public float SpriteDofNearEnd
        {
            get
            {
                return _SpriteDofNearEnd;
            }
            set
            {
                _SpriteDofNearEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(847376003u)]
        public float IronsightsDofCircleFadeDistance
        {
            get
            {
                return _IronsightsDofCircleFadeDistance;
            }
            set
            {
                _IronsightsDofCircleFadeDistance = value;
            }
        }

        /// <summary>
        /// The property is typed as the BlurFilter enum, but C# lets an integer cast to the enum
        /// hold a value with no named member. Such a value passes straight through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1061618454u)]
        public Frostbite.RenderBase.BlurFilter SimpleDofBlurFilter
        {
            get
            {
                return _SimpleDofBlurFilter;
            }
            set
            {
                _SimpleDofBlurFilter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(3546400774u)]
        public float SimpleDofNearEnd
        {
            get
            {
                return _SimpleDofNearEnd;
            }
            set
            {
                _SimpleDofNearEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(4228033256u)]
        public float SimpleDofNearStart
        {
            get
            {
                return _SimpleDofNearStart;
            }
            set
            {
                _SimpleDofNearStart = value;
            }
        }

        /// <summary>
        /// The default start fade of 0.5 sits alongside HipToIronsightsFade's default of 1. Neither
        /// setter relates its value to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(3477942668u)]
        public float IronsightsDofStartFade
        {
            get
            {
                return _IronsightsDofStartFade;
            }
            set
            {
                _IronsightsDofStartFade = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(1419883733u)]
        public float SpriteDofFarStart
        {
            get
            {
                return _SpriteDofFarStart;
            }
            set
            {
                _SpriteDofFarStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(903550632u)]
        public float SimpleDofMaxBlur
        {
            get
            {
                return _SimpleDofMaxBlur;
            }
            set
            {
                _SimpleDofMaxBlur = value;
            }
        }

        /// <summary>
        /// FocusDistance has index 4 and a default of 5. The value is kept separate from
        /// IronsightsFocalDistance, which has its own default of 1.5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(1164348854u)]
        public float FocusDistance
        {
            get
            {
                return _FocusDistance;
            }
            set
            {
                _FocusDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2171047064u)]
        public float SpriteDofFarEnd
        {
            get
            {
                return _SpriteDofFarEnd;
            }
            set
            {
                _SpriteDofFarEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(2893010815u)]
        public float FarBlurExponentialAdjust
        {
            get
            {
                return _FarBlurExponentialAdjust;
            }
            set
            {
                _FarBlurExponentialAdjust = value;
            }
        }

        /// <summary>
        /// Like the other range ends, the simple far end is stored independently of
        /// SimpleDofFarStart, whose default is 5 against this property's default of 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(396056310u)]
        public float SimpleDofFarEnd
        {
            get
            {
                return _SimpleDofFarEnd;
            }
            set
            {
                _SimpleDofFarEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(3878110641u)]
        public float SpriteDofMaxBlur
        {
            get
            {
                return _SpriteDofMaxBlur;
            }
            set
            {
                _SpriteDofMaxBlur = value;
            }
        }

        /// <summary>
        /// A new instance reads -1 here. Any float written later replaces it directly, with no
        /// special case for negative numbers inside this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(284517345u)]
        public float SimpleDofPhysicalCameraApertureOverride
        {
            get
            {
                return _SimpleDofPhysicalCameraApertureOverride;
            }
            set
            {
                _SimpleDofPhysicalCameraApertureOverride = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(2745313988u)]
        public float HipToIronsightsFade
        {
            get
            {
                return _HipToIronsightsFade;
            }
            set
            {
                _HipToIronsightsFade = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(664778927u)]
        public float OpticalVignetting
        {
            get
            {
                return _OpticalVignetting;
            }
            set
            {
                _OpticalVignetting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, null)]
        [Sdk.Reflection.NameHashAttribute(3208966700u)]
        public float SpriteDofNearStart
        {
            get
            {
                return _SpriteDofNearStart;
            }
            set
            {
                _SpriteDofNearStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1426433196u)]
        public float IronsightsDofEndFadeOut
        {
            get
            {
                return _IronsightsDofEndFadeOut;
            }
            set
            {
                _IronsightsDofEndFadeOut = value;
            }
        }

        /// <summary>
        /// This uint and the byte FieldFlagOverride1 hold the highest field indices, 36 and 37. The
        /// class only stores them; no property reads or applies their bits.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 132u, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        public uint FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(261695559u)]
        public float SimpleDofFarStart
        {
            get
            {
                return _SimpleDofFarStart;
            }
            set
            {
                _SimpleDofFarStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, null)]
        [Sdk.Reflection.NameHashAttribute(1458988012u)]
        public float IronsightsDofCircleDistance
        {
            get
            {
                return _IronsightsDofCircleDistance;
            }
            set
            {
                _IronsightsDofCircleDistance = value;
            }
        }

        /// <summary>
        /// Enable has field index 0 and starts false. A component created without data therefore
        /// reads false here. The getter reports only the stored flag and does not consider any
        /// other setting.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 145u, null)]
        [Sdk.Reflection.NameHashAttribute(3261920400u)]
        public bool OverBlurringUpsampleEnable
        {
            get
            {
                return _OverBlurringUpsampleEnable;
            }
            set
            {
                _OverBlurringUpsampleEnable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 146u, null)]
        [Sdk.Reflection.NameHashAttribute(4041844748u)]
        public bool DebugDrawFocusPlane
        {
            get
            {
                return _DebugDrawFocusPlane;
            }
            set
            {
                _DebugDrawFocusPlane = value;
            }
        }

        /// <summary>
        /// Toggling this flag changes no other field. IronsightsDofCircleDistance (default 0.35)
        /// and IronsightsDofCircleFadeDistance (default 0) keep their values whichever way the flag
        /// is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 147u, null)]
        [Sdk.Reflection.NameHashAttribute(1217276142u)]
        public bool IronsightsDofCircleBlur
        {
            get
            {
                return _IronsightsDofCircleBlur;
            }
            set
            {
                _IronsightsDofCircleBlur = value;
            }
        }

        /// <summary>
        /// UseCameraSettings has index 2. Setting it leaves FocusDistance and the range values
        /// untouched, so both kinds of settings stay stored side by side.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 148u, null)]
        [Sdk.Reflection.NameHashAttribute(3838782595u)]
        public bool UseCameraSettings
        {
            get
            {
                return _UseCameraSettings;
            }
            set
            {
                _UseCameraSettings = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 149u, null)]
        [Sdk.Reflection.NameHashAttribute(1816735907u)]
        public bool TransparentEdgePostDoFEnable
        {
            get
            {
                return _TransparentEdgePostDoFEnable;
            }
            set
            {
                _TransparentEdgePostDoFEnable = value;
            }
        }

        /// <summary>
        /// IronsightsDofActive starts false. Like every boolean here, it is a stored flag that no
        /// other accessor reads.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 150u, null)]
        [Sdk.Reflection.NameHashAttribute(165213690u)]
        public bool IronsightsDofActive
        {
            get
            {
                return _IronsightsDofActive;
            }
            set
            {
                _IronsightsDofActive = value;
            }
        }

        /// <summary>
        /// The byte type limits this value to 0 through 255. Assigning a wider integer requires an
        /// explicit cast, which follows C# narrowing rules.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 151u, null)]
        [Sdk.Reflection.NameHashAttribute(2300145520u)]
        public byte FieldFlagOverride1
        {
            get
            {
                return _FieldFlagOverride1;
            }
            set
            {
                _FieldFlagOverride1 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(3060777628u)]
        public bool ChromaticAbberationEnable
        {
            get
            {
                return _ChromaticAbberationEnable;
            }
            set
            {
                _ChromaticAbberationEnable = value;
            }
        }

        /// <summary>
        /// CompositeEnableNearBlur defaults to true, so a new instance reports it enabled even
        /// though Enable itself defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 153u, null)]
        [Sdk.Reflection.NameHashAttribute(161906250u)]
        public bool CompositeEnableNearBlur
        {
            get
            {
                return _CompositeEnableNearBlur;
            }
            set
            {
                _CompositeEnableNearBlur = value;
            }
        }

        /// <summary>
        /// UseFifaLegacyCoC defaults to true and carries field index 8, while its field is declared
        /// last in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 154u, null)]
        [Sdk.Reflection.NameHashAttribute(2863815041u)]
        public bool UseFifaLegacyCoC
        {
            get
            {
                return _UseFifaLegacyCoC;
            }
            set
            {
                _UseFifaLegacyCoC = value;
            }
        }
    }
}
