namespace Frostbite.SyreRa {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PlanarShadowComponentData, which is built instead
    /// <summary>
    /// Nothing in this class validates input; each setter stores whatever it is given, including
    /// values such as a negative blur or a FadeEnd below FadeStart. The size value in this
    /// attribute (336) has to cover the highest offset used below: the last bool sits at 334.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2067117453u)]
    [Sdk.Reflection.TypeGuidAttribute("b9d4262a-e300-0712-9f68-b2b3f7c5802b")]
    [Sdk.Reflection.TypeSignatureAttribute(2652308707u)]
    [Sdk.Reflection.ArrayGuidAttribute("b9d4262a-e300-0712-9f68-b2b3f7c5802c")]
    [Sdk.Reflection.ArraySignatureAttribute(2652308707u)]
    [Sdk.Reflection.ArrayNameAttribute("PlanarShadowComponentData[]")]
    public class PlanarShadowComponentData : Frostbite.WorldSim.VisualEnvironmentComponentData {
        /// <summary>
        /// Each property's FieldIndex is independent of the order the fields are declared in, so
        /// reordering these declarations does not renumber anything. Renumbering a FieldIndex or
        /// changing a NameHash is a different matter, since the metadata is keyed by those values.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos4 = new Frostbite.Reflection.Vec3() { x = 500f, y = 600f, z = -500f };
        private Frostbite.Reflection.Vec3 _lightPos2 = new Frostbite.Reflection.Vec3() { x = -500f, y = 400f, z = 500f };
        /// <summary>
        /// The default for lightPos1 is the same vector as the SunLightPosition default (500, 200,
        /// 500). If one of these defaults is changed alone, the two stop matching out of the box.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos1 = new Frostbite.Reflection.Vec3() { x = 500f, y = 200f, z = 500f };
        private Frostbite.Reflection.Vec3 _lightPos3 = new Frostbite.Reflection.Vec3() { x = -500f, y = 500f, z = -500f };
        /// <summary>
        /// Unlike the other light positions, lightPos1Clone has no initializer, so it starts as the
        /// zero vector.
        /// </summary>
        private Frostbite.Reflection.Vec3 _lightPos1Clone = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _SunLightPosition = new Frostbite.Reflection.Vec3() { x = 500f, y = 200f, z = 500f };
        private Frostbite.Reflection.Vec2 _projIndices = new Frostbite.Reflection.Vec2() { x = 1f, y = 2f };
        private Frostbite.Reflection.Vec2 _XZcornerConstraint = new Frostbite.Reflection.Vec2() { x = 64f, y = 44f };
        /// <summary>
        /// The camera-height fade defaults run from 50 to 100, so the start value is below the end
        /// value. Keep that order when changing either default.
        /// </summary>
        private float _CameraHeightStartFade = 50f;
        private float _FadeCurveAO = 1f;
        private float _IndirectLightOcclusionAmount = 0.7f;
        private float _FadeCurve = 1f;
        private float _BlurAmountByHeight = 1.5f;
        /// <summary>
        /// FadeStart defaults to 1 and FadeEnd to 2, and the start is the smaller of the pair. The
        /// AO pair has no initializer for FadeStartAO, so it defaults to 0 while FadeEndAO is 1.
        /// </summary>
        private float _FadeStart = 1f;
        private float _KeylightOcclusionAmount = 0.7f;
        private float _VerticalBlurAO = 0.02f;
        private float _HorizontalBlur = 0.02f;
        private float _DarkenFactor = 1f;
        private float _HorizontalBlurAO = 0.02f;
        private float _VerticalBlur = 0.02f;
        private float _FadeEnd = 2f;
        private float _FadeEndAO = 1f;
        private float _CameraHeightEndFade = 100f;
        /// <summary>
        /// Yoff, KernelRot, FadeStartAO and SunHeightClamp are left at the C# default of 0f,
        /// because they have no initializer.
        /// </summary>
        private float _Yoff;
        private float _KernelRot;
        private float _OffsetAO = 0.3f;
        private float _FadeStartAO;
        /// <summary>
        /// MaxArtificialLights is a signed int with a default of 4. Nothing here stops it from
        /// being set to zero or a negative number.
        /// </summary>
        private int _MaxArtificialLights = 4;
        private float _SunHeightClamp;
        private bool _Enable = true;
        private bool _EnableSunLight = true;
        private bool _EnableAO = true;
        private bool _useVEpositions;
        private bool _UseSunLightPosition = true;
        private bool _XZToggle = true;
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagOverride1 are plain stored values with no behaviour in
        /// this class. The same NameHash 3815727253 is used for FieldFlagOverride0 in every type in
        /// this file.
        /// </summary>
        private uint _FieldFlagOverride0;
        private byte _FieldFlagOverride1;

        /// <summary>
        /// The second FieldTypeInfo argument steps by 16 between consecutive Vec3 properties (128,
        /// 144, ... 208) and by 8 between the Vec2 properties (224, 232). A new member needs a
        /// value that does not overlap these.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, null)]
        [Sdk.Reflection.NameHash(110550473u)]
        public Frostbite.Reflection.Vec3 lightPos4 { get { return _lightPos4; } set { _lightPos4 = value; } }

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, null)]
        [Sdk.Reflection.NameHash(1167499793u)]
        public Frostbite.Reflection.Vec3 lightPos2 { get { return _lightPos2; } set { _lightPos2 = value; } }

        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHash(3431326258u)]
        public Frostbite.Reflection.Vec3 lightPos1 { get { return _lightPos1; } set { _lightPos1 = value; } }

        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 176u, null)]
        [Sdk.Reflection.NameHash(1686106568u)]
        public Frostbite.Reflection.Vec3 lightPos3 { get { return _lightPos3; } set { _lightPos3 = value; } }

        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 192u, null)]
        [Sdk.Reflection.NameHash(1451815154u)]
        public Frostbite.Reflection.Vec3 lightPos1Clone { get { return _lightPos1Clone; } set { _lightPos1Clone = value; } }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 208u, null)]
        [Sdk.Reflection.NameHash(361087367u)]
        public Frostbite.Reflection.Vec3 SunLightPosition { get { return _SunLightPosition; } set { _SunLightPosition = value; } }

        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 224u, null)]
        [Sdk.Reflection.NameHash(852120619u)]
        public Frostbite.Reflection.Vec2 projIndices { get { return _projIndices; } set { _projIndices = value; } }

        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 232u, null)]
        [Sdk.Reflection.NameHash(1509678412u)]
        public Frostbite.Reflection.Vec2 XZcornerConstraint { get { return _XZcornerConstraint; } set { _XZcornerConstraint = value; } }

        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 240u, null)]
        [Sdk.Reflection.NameHash(3978499561u)]
        public float CameraHeightStartFade { get { return _CameraHeightStartFade; } set { _CameraHeightStartFade = value; } }

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 244u, null)]
        [Sdk.Reflection.NameHash(2430491660u)]
        public float FadeCurveAO { get { return _FadeCurveAO; } set { _FadeCurveAO = value; } }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 248u, null)]
        [Sdk.Reflection.NameHash(175107960u)]
        public float IndirectLightOcclusionAmount { get { return _IndirectLightOcclusionAmount; } set { _IndirectLightOcclusionAmount = value; } }

        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 260u, null)]
        [Sdk.Reflection.NameHash(2074084209u)]
        public float FadeCurve { get { return _FadeCurve; } set { _FadeCurve = value; } }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 264u, null)]
        [Sdk.Reflection.NameHash(2410464760u)]
        public float BlurAmountByHeight { get { return _BlurAmountByHeight; } set { _BlurAmountByHeight = value; } }

        /// <summary>
        /// Yoff and KernelRot take values 252 and 256, which sit between
        /// IndirectLightOcclusionAmount (248) and FadeCurve (260). The numeric order of these
        /// values does not follow the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 252u, null)]
        [Sdk.Reflection.NameHash(2723508143u)]
        public float Yoff { get { return _Yoff; } set { _Yoff = value; } }

        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 256u, null)]
        [Sdk.Reflection.NameHash(3276609017u)]
        public float KernelRot { get { return _KernelRot; } set { _KernelRot = value; } }

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 320u, null)]
        [Sdk.Reflection.NameHash(1698928511u)]
        public float OffsetAO { get { return _OffsetAO; } set { _OffsetAO = value; } }

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 296u, null)]
        [Sdk.Reflection.NameHash(1405481433u)]
        public float FadeStartAO { get { return _FadeStartAO; } set { _FadeStartAO = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 324u, null)]
        [Sdk.Reflection.NameHash(152297393u)]
        public int MaxArtificialLights { get { return _MaxArtificialLights; } set { _MaxArtificialLights = value; } }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 268u, null)]
        [Sdk.Reflection.NameHash(2063558321u)]
        public float FadeStart { get { return _FadeStart; } set { _FadeStart = value; } }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 272u, null)]
        [Sdk.Reflection.NameHash(2033842698u)]
        public float KeylightOcclusionAmount { get { return _KeylightOcclusionAmount; } set { _KeylightOcclusionAmount = value; } }

        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 276u, null)]
        [Sdk.Reflection.NameHash(1201027926u)]
        public float VerticalBlurAO { get { return _VerticalBlurAO; } set { _VerticalBlurAO = value; } }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 280u, null)]
        [Sdk.Reflection.NameHash(2871284786u)]
        public float HorizontalBlur { get { return _HorizontalBlur; } set { _HorizontalBlur = value; } }

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 284u, null)]
        [Sdk.Reflection.NameHash(542087501u)]
        public float DarkenFactor { get { return _DarkenFactor; } set { _DarkenFactor = value; } }

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 288u, null)]
        [Sdk.Reflection.NameHash(690150533u)]
        public float HorizontalBlurAO { get { return _HorizontalBlurAO; } set { _HorizontalBlurAO = value; } }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 292u, null)]
        [Sdk.Reflection.NameHash(4044050969u)]
        public float VerticalBlur { get { return _VerticalBlur; } set { _VerticalBlur = value; } }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 300u, null)]
        [Sdk.Reflection.NameHash(361260783u)]
        public float FadeEnd { get { return _FadeEnd; } set { _FadeEnd = value; } }

        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 304u, null)]
        [Sdk.Reflection.NameHash(3521025905u)]
        public float FadeEndAO { get { return _FadeEndAO; } set { _FadeEndAO = value; } }

        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 312u, null)]
        [Sdk.Reflection.NameHash(3947615520u)]
        public float CameraHeightEndFade { get { return _CameraHeightEndFade; } set { _CameraHeightEndFade = value; } }

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 308u, null)]
        [Sdk.Reflection.NameHash(3758611907u)]
        public float SunHeightClamp { get { return _SunHeightClamp; } set { _SunHeightClamp = value; } }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 328u, null)]
        [Sdk.Reflection.NameHash(1801454726u)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 329u, null)]
        [Sdk.Reflection.NameHash(505286051u)]
        public bool EnableSunLight { get { return _EnableSunLight; } set { _EnableSunLight = value; } }

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 330u, null)]
        [Sdk.Reflection.NameHash(2903383298u)]
        public bool EnableAO { get { return _EnableAO; } set { _EnableAO = value; } }

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 332u, null)]
        [Sdk.Reflection.NameHash(3690329554u)]
        public bool useVEpositions { get { return _useVEpositions; } set { _useVEpositions = value; } }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 333u, null)]
        [Sdk.Reflection.NameHash(678917240u)]
        public bool UseSunLightPosition { get { return _UseSunLightPosition; } set { _UseSunLightPosition = value; } }

        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 334u, null)]
        [Sdk.Reflection.NameHash(2597513203u)]
        public bool XZToggle { get { return _XZToggle; } set { _XZToggle = value; } }

        /// <summary>
        /// The uint override takes value 316, between CameraHeightEndFade (312) and OffsetAO (320).
        /// The byte override takes 331, inside the run of bools from 328 to 334.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 316u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33159, 331u, null)]
        [Sdk.Reflection.NameHash(2300145520u)]
        public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PreIntegratedSubSurfaceScatteringComponent, which is built instead
    /// <summary>
    /// This is an abstract component that declares no members. It carries only type metadata.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)736)]
    [Sdk.Reflection.NameHashAttribute(4005805269u)]
    [Sdk.Reflection.TypeGuidAttribute("a7eaf2d3-26be-d5c0-b476-85c937ca2b2d")]
    [Sdk.Reflection.ArrayGuidAttribute("a7eaf2d3-26be-d5c0-b476-85c937ca2b2e")]
    [Sdk.Reflection.ArrayNameAttribute("PreIntegratedSubSurfaceScatteringComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PreIntegratedSubSurfaceScatteringComponent : Frostbite.Entity.Component {
    }
#endif

    /// <summary>
    /// The size in this attribute, 676, is two flag bytes at 672 and 673 followed by padding, after
    /// seven profiles that take 672 bytes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)676)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2802718403u)]
    [Sdk.Reflection.TypeGuidAttribute("da5c2298-05a8-0263-41b8-3f95adb8daee")]
    [Sdk.Reflection.TypeSignatureAttribute(1808375856u)]
    [Sdk.Reflection.ArrayGuidAttribute("da5c2298-05a8-0263-41b8-3f95adb8daef")]
    [Sdk.Reflection.ArraySignatureAttribute(1808375856u)]
    [Sdk.Reflection.ArrayNameAttribute("PreIntegratedSubSurfaceScatteringComponentState[]")]
    public struct PreIntegratedSubSurfaceScatteringComponentState {
        /// <summary>
        /// The profile fields are declared in a different order from their FieldIndex values, which
        /// run from 0 to 6.
        /// </summary>
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile3;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile0;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile6;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile4;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile1;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile2;
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile5;
        private byte _FieldFlagOverride0;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// This parameterless struct constructor runs only for an explicit new call. Values made
        /// with default(...) or as array elements skip it, so their profiles remain at the default
        /// value for their type rather than being constructed here.
        /// </summary>
        public PreIntegratedSubSurfaceScatteringComponentState() {
            // Both flag bytes start at zero, which is also the C# default for byte. That means a
            // struct built by default(...) agrees with this constructor on the flags.
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _Profile3 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile0 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile6 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile4 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile1 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile2 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
            _Profile5 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        }

        /// <summary>
        /// Profile values step by 96 (0, 96, ... 576), and the flags follow at 672. Any change to
        /// the size of PreIntegratedSubSurfaceProfile would shift every later value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHash(2193343470u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile3 { get { return _Profile3; } set { _Profile3 = value; } }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, null)]
        [Sdk.Reflection.NameHash(3544825716u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile0 { get { return _Profile0; } set { _Profile0 = value; } }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 192u, null)]
        [Sdk.Reflection.NameHash(3539545838u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile6 { get { return _Profile6; } set { _Profile6 = value; } }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 288u, null)]
        [Sdk.Reflection.NameHash(3770464574u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile4 { get { return _Profile4; } set { _Profile4 = value; } }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 384u, null)]
        [Sdk.Reflection.NameHash(3851970913u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile1 { get { return _Profile1; } set { _Profile1 = value; } }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 480u, null)]
        [Sdk.Reflection.NameHash(1954474239u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile2 { get { return _Profile2; } set { _Profile2 = value; } }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 576u, null)]
        [Sdk.Reflection.NameHash(1660291435u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile5 { get { return _Profile5; } set { _Profile5 = value; } }

        /// <summary>
        /// The NameHash for FieldFlagOverride0 matches the NameHash of the member with the same
        /// name on the other types in this file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33159, 672u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        /// <summary>
        /// FieldFlagChanged0 exists only on this state struct. The component data class has no
        /// matching member.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33159, 673u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PreIntegratedSubSurfaceScatteringComponentData, which is built instead
    /// <summary>
    /// This class holds seven profiles like the state struct, but its values start at 128 instead
    /// of 0. Its flag byte is at 800, and its size is 816.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)816)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(964700726u)]
    [Sdk.Reflection.TypeGuidAttribute("8222f084-9794-8568-eee1-317016cca07c")]
    [Sdk.Reflection.TypeSignatureAttribute(2296637439u)]
    [Sdk.Reflection.ArrayGuidAttribute("8222f084-9794-8568-eee1-317016cca07d")]
    [Sdk.Reflection.ArraySignatureAttribute(2296637439u)]
    [Sdk.Reflection.ArrayNameAttribute("PreIntegratedSubSurfaceScatteringComponentData[]")]
    public class PreIntegratedSubSurfaceScatteringComponentData : Frostbite.WorldSim.VisualEnvironmentComponentData {
        /// <summary>
        /// Each profile gets its own new instance through its initializer. Each profile's NameHash
        /// is the same as on the state struct, while the FieldIndex values here run from 7 to 13.
        /// </summary>
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile6 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile0 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile5 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile3 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile1 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile2 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        private Frostbite.RenderBase.PreIntegratedSubSurfaceProfile _Profile4 = new Frostbite.RenderBase.PreIntegratedSubSurfaceProfile();
        /// <summary>
        /// There is no FieldFlagChanged0 here, unlike the state struct, so code that copies between
        /// the two types has nothing to write that flag into.
        /// </summary>
        private byte _FieldFlagOverride0;

        /// <summary>
        /// The values step by 96 from 128 to 704, in the same way as in the state struct.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, null)]
        [Sdk.Reflection.NameHash(3539545838u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile6 { get { return _Profile6; } set { _Profile6 = value; } }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 224u, null)]
        [Sdk.Reflection.NameHash(3544825716u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile0 { get { return _Profile0; } set { _Profile0 = value; } }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 320u, null)]
        [Sdk.Reflection.NameHash(1660291435u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile5 { get { return _Profile5; } set { _Profile5 = value; } }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 416u, null)]
        [Sdk.Reflection.NameHash(2193343470u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile3 { get { return _Profile3; } set { _Profile3 = value; } }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 512u, null)]
        [Sdk.Reflection.NameHash(3851970913u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile1 { get { return _Profile1; } set { _Profile1 = value; } }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 608u, null)]
        [Sdk.Reflection.NameHash(1954474239u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile2 { get { return _Profile2; } set { _Profile2 = value; } }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 704u, null)]
        [Sdk.Reflection.NameHash(3770464574u)]
        public Frostbite.RenderBase.PreIntegratedSubSurfaceProfile Profile4 { get { return _Profile4; } set { _Profile4 = value; } }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33159, 800u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
    }
#endif
}
