/*
 * Holds the settings for planar shadows and the ambient occlusion that goes with them, as a
 * value-type record of private fields, each exposed by a get/set property carrying reflection
 * attributes. No property does anything but read or write its own backing field, so nothing here
 * validates, clamps or links values to each other. The parameterless constructor fills in the
 * non-zero defaults. Because this is a struct, `default(PlanarShadowComponentState)` and the
 * elements of a new array skip that constructor and start with every field zeroed and every bool
 * false.
 */
namespace Frostbite.SyreRa {
    [ Sdk.Reflection.TypeInfoAttribute( 32837, 16, 224 ) ]
    [ Sdk.Reflection.TypeInternalFlagsAttribute( 32 ) ]
    [ Sdk.Reflection.NameHashAttribute( 562458954 ) ]
    [ Sdk.Reflection.TypeGuidAttribute( "d3a4c266-f8c8-e95c-02d6-689fff4c8bcd" ) ]
    [ Sdk.Reflection.TypeSignatureAttribute( 1250801919 ) ]
    [ Sdk.Reflection.ArrayGuidAttribute( "d3a4c266-f8c8-e95c-02d6-689fff4c8bce" ) ]
    [ Sdk.Reflection.ArraySignatureAttribute( 1250801919 ) ]
    [ Sdk.Reflection.ArrayNameAttribute( "PlanarShadowComponentState[]" ) ]
    public struct PlanarShadowComponentState {
        /// <summary>
        /// Backing fields, one per property below. Their declaration order differs from the
        /// FieldIndexAttribute numbering on the properties, so a field's position here says nothing
        /// about its index.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos2;
        private Frostbite.Reflection.Vec3 _lightPos3;
        private Frostbite.Reflection.Vec3 _lightPos4;
        /// <summary>
        /// lightPos1 is declared after lightPos2 to lightPos4 but carries the lower FieldIndex 25.
        /// The constructor gives all four light positions different heights.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos1;
        /// <summary>
        /// No code in this struct copies lightPos1 into lightPos1Clone. The two are stored on their
        /// own, and this one starts at the origin.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos1Clone;
        /// <summary>
        /// Starts at the same point as lightPos1, (500, 200, 500). Changing either one later does
        /// not change the other.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SunLightPosition;
        /// <summary>
        /// Defaults to (64, 44). The paired XZToggle bool defaults to true.
        /// </summary>
        private Frostbite.Reflection.Vec2 _XZcornerConstraint;
        /// <summary>
        /// Defaults to (1, 2). Nothing in this struct checks these values when they are set.
        /// </summary>
        private Frostbite.Reflection.Vec2 _projIndices;
        private float _VerticalBlurAO;
        private float _CameraHeightEndFade;
        /// <summary>
        /// Among the flag fields, FieldFlagOverride0 and FieldFlagChanged0 are 32-bit unsigned.
        /// FieldFlagChanged1 and FieldFlagOverride1 are single bytes. None of the setters below
        /// writes any of them.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _IndirectLightOcclusionAmount;
        private float _FadeStart;
        private float _OffsetAO;
        private float _CameraHeightStartFade;
        private float _BlurAmountByHeight;
        private float _FadeEnd;
        private float _KeylightOcclusionAmount;
        /// <summary>
        /// The only signed integer field. It defaults to 4, and its setter accepts negative values.
        /// </summary>
        private int _MaxArtificialLights;
        private float _HorizontalBlur;
        private float _FadeStartAO;
        private float _VerticalBlur;
        private float _FadeEndAO;
        private float _FadeCurve;
        private float _FadeCurveAO;
        private float _Yoff;
        private float _HorizontalBlurAO;
        private uint _FieldFlagChanged0;
        private float _KernelRot;
        private float _DarkenFactor;
        private float _SunHeightClamp;
        /// <summary>
        /// Bool settings. The constructor sets each of them to true except useVEpositions, which
        /// stays false.
        /// </summary>
        private bool _Enable;
        private bool _EnableSunLight;
        private bool _useVEpositions;
        private bool _EnableAO;
        private bool _UseSunLightPosition;
        private byte _FieldFlagChanged1;
        private bool _XZToggle;
        private byte _FieldFlagOverride1;

        /// <summary>
        /// Across all properties, FieldIndexAttribute uses each value from 0 to 38 exactly once.
        /// FieldTypeInfoAttribute's second argument rises in declaration order, from 0 here to 211
        /// on FieldFlagOverride1.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 26 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1167499793 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 0 ) ]
        public Frostbite.Reflection.Vec3 lightPos2 {
            get {
                return _lightPos2;
            }
            // Stores the value as given. Like every setter in this struct, it updates no flag
            // field.
            set {
                _lightPos2 = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 27 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1686106568 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 16 ) ]
        public Frostbite.Reflection.Vec3 lightPos3 {
            get {
                return _lightPos3;
            }
            set {
                _lightPos3 = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 28 ) ]
        [ Sdk.Reflection.NameHashAttribute( 110550473 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 32 ) ]
        public Frostbite.Reflection.Vec3 lightPos4 {
            get {
                return _lightPos4;
            }
            set {
                _lightPos4 = value;
            }
        }
        /// <summary>
        /// FieldIndex 25 puts lightPos1 just before lightPos2 (26), lightPos3 (27) and lightPos4
        /// (28) in index order.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 25 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3431326258 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 48 ) ]
        public Frostbite.Reflection.Vec3 lightPos1 {
            get {
                return _lightPos1;
            }
            set {
                _lightPos1 = value;
            }
        }
        /// <summary>
        /// Index 31 keeps this apart from the lightPos1 to lightPos4 run of 25 to 28.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 31 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1451815154 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 64 ) ]
        public Frostbite.Reflection.Vec3 lightPos1Clone {
            get {
                return _lightPos1Clone;
            }
            set {
                _lightPos1Clone = value;
            }
        }
        /// <summary>
        /// SunLightPosition has FieldIndex 8. UseSunLightPosition sits just before it at 7, and
        /// EnableSunLight at 6.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 8 ) ]
        [ Sdk.Reflection.NameHashAttribute( 361087367 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 80 ) ]
        public Frostbite.Reflection.Vec3 SunLightPosition {
            get {
                return _SunLightPosition;
            }
            set {
                _SunLightPosition = value;
            }
        }
        /// <summary>
        /// Index 32, after lightPos1Clone (31) and before Yoff (33).
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 32 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1509678412 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 96 ) ]
        public Frostbite.Reflection.Vec2 XZcornerConstraint {
            get {
                return _XZcornerConstraint;
            }
            set {
                _XZcornerConstraint = value;
            }
        }
        /// <summary>
        /// Index 30, between XZToggle (29) and lightPos1Clone (31).
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 30 ) ]
        [ Sdk.Reflection.NameHashAttribute( 852120619 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 32837, 104 ) ]
        public Frostbite.Reflection.Vec2 projIndices {
            get {
                return _projIndices;
            }
            set {
                _projIndices = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 20 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1201027926 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 112 ) ]
        public float VerticalBlurAO {
            get {
                return _VerticalBlurAO;
            }
            set {
                _VerticalBlurAO = value;
            }
        }
        /// <summary>
        /// Pairs with CameraHeightStartFade. The defaults run from 50 (start) to 100 (end), but the
        /// setters do not enforce start below end.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 19 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3947615520 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 116 ) ]
        public float CameraHeightEndFade {
            get {
                return _CameraHeightEndFade;
            }
            set {
                _CameraHeightEndFade = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 35 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3815727253 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33287, 120 ) ]
        public uint FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// Defaults to 0.7, the same as KeylightOcclusionAmount. The two are stored separately.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 5 ) ]
        [ Sdk.Reflection.NameHashAttribute( 175107960 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 124 ) ]
        public float IndirectLightOcclusionAmount {
            get {
                return _IndirectLightOcclusionAmount;
            }
            set {
                _IndirectLightOcclusionAmount = value;
            }
        }
        /// <summary>
        /// Defaults to 1, below FadeEnd's default of 2. Any value, including one above FadeEnd, is
        /// accepted.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 9 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2063558321 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 128 ) ]
        public float FadeStart {
            get {
                return _FadeStart;
            }
            set {
                _FadeStart = value;
            }
        }
        /// <summary>
        /// Defaults to 0.3. It is one of the AO settings with indices 12 to 17, which begin with
        /// EnableAO at 12.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 13 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1698928511 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 132 ) ]
        public float OffsetAO {
            get {
                return _OffsetAO;
            }
            set {
                _OffsetAO = value;
            }
        }
        /// <summary>
        /// Defaults to 50, half of CameraHeightEndFade's 100.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 18 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3978499561 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 136 ) ]
        public float CameraHeightStartFade {
            get {
                return _CameraHeightStartFade;
            }
            set {
                _CameraHeightStartFade = value;
            }
        }
        /// <summary>
        /// Defaults to 1.5. Its index 3 puts it right after the plain blur pair at 1 and 2.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 3 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2410464760 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 140 ) ]
        public float BlurAmountByHeight {
            get {
                return _BlurAmountByHeight;
            }
            set {
                _BlurAmountByHeight = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 10 ) ]
        [ Sdk.Reflection.NameHashAttribute( 361260783 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 144 ) ]
        public float FadeEnd {
            get {
                return _FadeEnd;
            }
            set {
                _FadeEnd = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 4 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2033842698 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 148 ) ]
        public float KeylightOcclusionAmount {
            get {
                return _KeylightOcclusionAmount;
            }
            set {
                _KeylightOcclusionAmount = value;
            }
        }
        /// <summary>
        /// 33255 appears only on this int property. The constructor sets it to 4.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 22 ) ]
        [ Sdk.Reflection.NameHashAttribute( 152297393 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33255, 152 ) ]
        public int MaxArtificialLights {
            get {
                return _MaxArtificialLights;
            }
            set {
                _MaxArtificialLights = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 2 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2871284786 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 156 ) ]
        public float HorizontalBlur {
            get {
                return _HorizontalBlur;
            }
            set {
                _HorizontalBlur = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 15 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1405481433 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 160 ) ]
        public float FadeStartAO {
            get {
                return _FadeStartAO;
            }
            set {
                _FadeStartAO = value;
            }
        }
        /// <summary>
        /// Index 1, right after Enable at 0. It defaults to 0.02, like the other three blur values.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 1 ) ]
        [ Sdk.Reflection.NameHashAttribute( 4044050969 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 164 ) ]
        public float VerticalBlur {
            get {
                return _VerticalBlur;
            }
            set {
                _VerticalBlur = value;
            }
        }
        /// <summary>
        /// Defaults to 1, above FadeStartAO's 0. That mirrors FadeStart 1 to FadeEnd 2 for the
        /// non-AO fade.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 16 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3521025905 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 168 ) ]
        public float FadeEndAO {
            get {
                return _FadeEndAO;
            }
            set {
                _FadeEndAO = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 11 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2074084209 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 172 ) ]
        public float FadeCurve {
            get {
                return _FadeCurve;
            }
            set {
                _FadeCurve = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 17 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2430491660 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 176 ) ]
        public float FadeCurveAO {
            get {
                return _FadeCurveAO;
            }
            set {
                _FadeCurveAO = value;
            }
        }
        /// <summary>
        /// Has no non-zero default, so it starts at 0 both from the constructor and from default().
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 33 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2723508143 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 180 ) ]
        public float Yoff {
            get {
                return _Yoff;
            }
            set {
                _Yoff = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 21 ) ]
        [ Sdk.Reflection.NameHashAttribute( 690150533 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 184 ) ]
        public float HorizontalBlurAO {
            get {
                return _HorizontalBlurAO;
            }
            set {
                _HorizontalBlurAO = value;
            }
        }
        /// <summary>
        /// Index 37, next to the other flag properties at 35, 36 and 38.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 37 ) ]
        [ Sdk.Reflection.NameHashAttribute( 20281195 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33287, 188 ) ]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Starts at 0 both from the constructor and from default().
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 34 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3276609017 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 192 ) ]
        public float KernelRot {
            get {
                return _KernelRot;
            }
            set {
                _KernelRot = value;
            }
        }
        /// <summary>
        /// Defaults to 1.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 14 ) ]
        [ Sdk.Reflection.NameHashAttribute( 542087501 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 196 ) ]
        public float DarkenFactor {
            get {
                return _DarkenFactor;
            }
            set {
                _DarkenFactor = value;
            }
        }
        /// <summary>
        /// Starts at 0 both from the constructor and from default().
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 23 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3758611907 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33383, 200 ) ]
        public float SunHeightClamp {
            get {
                return _SunHeightClamp;
            }
            set {
                _SunHeightClamp = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 0. 33095 is the first FieldTypeInfoAttribute argument on every bool
        /// property.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 0 ) ]
        [ Sdk.Reflection.NameHashAttribute( 1801454726 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 204 ) ]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 6 ) ]
        [ Sdk.Reflection.NameHashAttribute( 505286051 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 205 ) ]
        public bool EnableSunLight {
            get {
                return _EnableSunLight;
            }
            set {
                _EnableSunLight = value;
            }
        }
        /// <summary>
        /// The only bool the constructor leaves false.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 24 ) ]
        [ Sdk.Reflection.NameHashAttribute( 3690329554 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 206 ) ]
        public bool useVEpositions {
            get {
                return _useVEpositions;
            }
            set {
                _useVEpositions = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 12 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2903383298 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 207 ) ]
        public bool EnableAO {
            get {
                return _EnableAO;
            }
            set {
                _EnableAO = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 7 ) ]
        [ Sdk.Reflection.NameHashAttribute( 678917240 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 208 ) ]
        public bool UseSunLightPosition {
            get {
                return _UseSunLightPosition;
            }
            set {
                _UseSunLightPosition = value;
            }
        }
        /// <summary>
        /// FieldIndex 38, the highest index. The byte properties use 33159 as the
        /// FieldTypeInfoAttribute type argument.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 38 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2352868475 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33159, 209 ) ]
        public byte FieldFlagChanged1 {
            get {
                return _FieldFlagChanged1;
            }
            set {
                _FieldFlagChanged1 = value;
            }
        }
        [ Sdk.Reflection.FieldIndexAttribute( 29 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2597513203 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33095, 210 ) ]
        public bool XZToggle {
            get {
                return _XZToggle;
            }
            set {
                _XZToggle = value;
            }
        }
        /// <summary>
        /// Index 36. The uint FieldFlagOverride0 uses 35.
        /// </summary>
        [ Sdk.Reflection.FieldIndexAttribute( 36 ) ]
        [ Sdk.Reflection.NameHashAttribute( 2300145520 ) ]
        [ Sdk.Reflection.FieldTypeInfoAttribute( 33159, 211 ) ]
        public byte FieldFlagOverride1 {
            get {
                return _FieldFlagOverride1;
            }
            set {
                _FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit `new PlanarShadowComponentState()`. Default values, array
        /// elements and zero-initialised memory never reach it, so code that needs these defaults
        /// must construct the struct this way.
        /// </summary>
        public PlanarShadowComponentState() {
            // These zero and false assignments match what default() already gives. They leave
            // those fields the same however the struct is created.
            _FieldFlagOverride0 = 0;
            _FadeStartAO = 0;
            _Yoff = 0;
            _FieldFlagChanged0 = 0;
            _KernelRot = 0;
            _SunHeightClamp = 0;
            _useVEpositions = false;
            _FieldFlagChanged1 = 0;
            _FieldFlagOverride1 = 0;
            // The four light positions sit at the corners of a square (x and z of ±500) at heights
            // 400, 500, 600 and 200 for lights 2, 3, 4 and 1.
            _lightPos2 = new Frostbite.Reflection.Vec3 {x = -500, y = 400, z = 500};
            _lightPos3 = new Frostbite.Reflection.Vec3 {x = -500, y = 500, z = -500};
            _lightPos4 = new Frostbite.Reflection.Vec3 {x = 500, y = 600, z = -500};
            _lightPos1 = new Frostbite.Reflection.Vec3 {x = 500, y = 200, z = 500};
            // Zero, so lightPos1Clone does not start equal to lightPos1.
            _lightPos1Clone = new Frostbite.Reflection.Vec3 {x = 0, y = 0, z = 0};
            // The same coordinates as lightPos1, set independently.
            _SunLightPosition = new Frostbite.Reflection.Vec3 {x = 500, y = 200, z = 500};
            _XZcornerConstraint = new Frostbite.Reflection.Vec2 {x = 64, y = 44};
            _projIndices = new Frostbite.Reflection.Vec2 {x = 1, y = 2};
            // The four blur values (VerticalBlurAO here, and HorizontalBlur, VerticalBlur and
            // HorizontalBlurAO below) all start at 0.02.
            _VerticalBlurAO = 0.02f;
            // With CameraHeightStartFade at 50, the default camera-height fade spans 50 units.
            _CameraHeightEndFade = 100;
            _IndirectLightOcclusionAmount = 0.7f;
            // With FadeEnd at 2 below, the default fade range is 1 to 2. FadeStartAO (0) and
            // FadeEndAO (1) give the AO range 0 to 1.
            _FadeStart = 1;
            _OffsetAO = 0.3f;
            _CameraHeightStartFade = 50;
            _BlurAmountByHeight = 1.5f;
            _FadeEnd = 2;
            _KeylightOcclusionAmount = 0.7f;
            // Four, matching the four lightPos fields. Nothing here ties the two together.
            _MaxArtificialLights = 4;
            _HorizontalBlur = 0.02f;
            _VerticalBlur = 0.02f;
            _FadeEndAO = 1;
            // Both fade curves default to 1.
            _FadeCurve = 1;
            _FadeCurveAO = 1;
            _HorizontalBlurAO = 0.02f;
            _DarkenFactor = 1;
            // Enable, EnableSunLight, EnableAO, UseSunLightPosition and XZToggle all start true
            // here, but false under default().
            _Enable = true;
            _EnableSunLight = true;
            _EnableAO = true;
            _UseSunLightPosition = true;
            _XZToggle = true;
        }
    }
}
