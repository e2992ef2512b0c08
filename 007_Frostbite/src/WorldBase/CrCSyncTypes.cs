/*
 * Declares five plain data structs, each of which holds a fixed set of settings behind get/set
 * properties over private backing fields. There are no methods beyond constructors that fill in
 * starting values, so all state is per instance and no call order matters. Attributes on each type
 * and field carry hashes, GUIDs, indices and type codes for reflection. In every struct the
 * TypeGuid and ArrayGuid differ only in their last hex digit, and the TypeSignature equals the
 * ArraySignature. Every struct also ends its field indices with a FieldFlagOverride0 and
 * FieldFlagChanged0 pair, whose integer width varies from struct to struct.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.ParamDb;
using System;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0169

namespace Frostbite.WorldBase
{
    #region -- Enums --

    #endregion

    #region -- Structs --

    /// <summary>
    /// Holds eight SubSurfaceProfile values and one bool, plus the flag pair. Fields are declared
    /// in ascending order of their second FieldTypeInfo argument, not in FieldIndex order, so
    /// reading the file top to bottom does not give the index order.
    /// </summary>
    [TypeInfo(32837, 4, 360)] [TypeInternalFlags(32)] [NameHash(1060512950u)] [TypeGuid("846d36a2-5072-e7e7-5eb9-ed1b36fb6773")] [TypeSignature(1696137607u)] [ArrayGuid("846d36a2-5072-e7e7-5eb9-ed1b36fb6774")] [ArraySignature(1696137607u)] [ArrayName("SubSurfaceScatteringComponentState[]")] 
    public struct SubSurfaceScatteringComponentState
    {
        /// <summary>
        /// The second FieldTypeInfo argument steps by 44 from one profile to the next (0, 44, 88 …
        /// 308). The FieldIndex values run 4, 5, 1, 8, 7, 2, 3, 6 in declaration order.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(32837, 0u, null), NameHash(2193343470u)] 
        public SubSurfaceProfile Profile3
        {
            get => _Profile3; 
            set => _Profile3 = value;
        }
        private SubSurfaceProfile _Profile3;

        [FieldIndex(5), FieldTypeInfo(32837, 44u, null), NameHash(3770464574u)] 
        public SubSurfaceProfile Profile4
        {
            get => _Profile4; 
            set => _Profile4 = value;
        }
        private SubSurfaceProfile _Profile4;

        /// <summary>
        /// Profile0 carries FieldIndex 1, not 0, because index 0 belongs to
        /// LocalLightTranslucencyEnable at the end of the struct.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 88u, null), NameHash(3544825716u)] 
        public SubSurfaceProfile Profile0
        {
            get => _Profile0; 
            set => _Profile0 = value;
        }
        private SubSurfaceProfile _Profile0;

        [FieldIndex(8), FieldTypeInfo(32837, 132u, null), NameHash(2787688614u)] 
        public SubSurfaceProfile Profile7
        {
            get => _Profile7; 
            set => _Profile7 = value;
        }
        private SubSurfaceProfile _Profile7;

        [FieldIndex(7), FieldTypeInfo(32837, 176u, null), NameHash(3539545838u)] 
        public SubSurfaceProfile Profile6
        {
            get => _Profile6; 
            set => _Profile6 = value;
        }
        private SubSurfaceProfile _Profile6;

        [FieldIndex(2), FieldTypeInfo(32837, 220u, null), NameHash(3851970913u)] 
        public SubSurfaceProfile Profile1
        {
            get => _Profile1; 
            set => _Profile1 = value;
        }
        private SubSurfaceProfile _Profile1;

        [FieldIndex(3), FieldTypeInfo(32837, 264u, null), NameHash(1954474239u)] 
        public SubSurfaceProfile Profile2
        {
            get => _Profile2; 
            set => _Profile2 = value;
        }
        private SubSurfaceProfile _Profile2;

        [FieldIndex(6), FieldTypeInfo(32837, 308u, null), NameHash(1660291435u)] 
        public SubSurfaceProfile Profile5
        {
            get => _Profile5; 
            set => _Profile5 = value;
        }
        private SubSurfaceProfile _Profile5;

        /// <summary>
        /// A parameterless struct constructor needs C# 10 or later. It runs only on an explicit
        /// `new SubSurfaceScatteringComponentState()`. `default(...)` and freshly allocated array
        /// elements skip it, so their fields hold zero, false or the type default rather than the
        /// values assigned here.
        /// </summary>
        public SubSurfaceScatteringComponentState() {
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _LocalLightTranslucencyEnable = false;
            // The profiles are assigned in the same order as their declarations, so each of the
            // eight gets a freshly constructed SubSurfaceProfile.
            _Profile3 = new SubSurfaceProfile();
            _Profile4 = new SubSurfaceProfile();
            _Profile0 = new SubSurfaceProfile();
            _Profile7 = new SubSurfaceProfile();
            _Profile6 = new SubSurfaceProfile();
            _Profile1 = new SubSurfaceProfile();
            _Profile2 = new SubSurfaceProfile();
            _Profile5 = new SubSurfaceProfile();
        }

        /// <summary>
        /// The flag pair takes FieldIndex 9 and 10, right after the nine data fields indexed 0 to
        /// 8. Both flags are ushort here, and they sit at 352 and 354, just before the bool at 356.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33223, 352u, null), NameHash(3815727253u)] 
        public ushort FieldFlagOverride0
        {
            get => _FieldFlagOverride0; 
            set => _FieldFlagOverride0 = value;
        }
        private ushort _FieldFlagOverride0;

        [FieldIndex(10), FieldTypeInfo(33223, 354u, null), NameHash(20281195u)] 
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0; 
            set => _FieldFlagChanged0 = value;
        }
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// This field has the lowest FieldIndex but the highest second FieldTypeInfo argument, so
        /// it is declared last.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 356u, null), NameHash(482319704u)] 
        public bool LocalLightTranslucencyEnable
        {
            get => _LocalLightTranslucencyEnable; 
            set => _LocalLightTranslucencyEnable = value;
        }
        private bool _LocalLightTranslucencyEnable;

    }

    /// <summary>
    /// Holds global-illumination and sky-box settings: five Vec3 colours, several float scales,
    /// rotations and cull values, a blend mode and two bools. As in the other structs, declaration
    /// order follows the ascending second FieldTypeInfo argument while FieldIndex runs 0 to 18 in a
    /// different order.
    /// </summary>
    [TypeInfo(32837, 16, 144)] [TypeInternalFlags(32)] [NameHash(886952361u)] [TypeGuid("7041c500-8eda-79b0-65e0-25d87a06ceee")] [TypeSignature(69825516u)] [ArrayGuid("7041c500-8eda-79b0-65e0-25d87a06ceef")] [ArraySignature(69825516u)] [ArrayName("GiComponentState[]")] 
    public struct GiComponentState
    {
        /// <summary>
        /// Most floats start at 0 or 1, but SkyBoxBackLightRotationY starts at 60 and CullDistance
        /// at -1. The starting values only apply when this constructor runs, not for `default` or
        /// array elements.
        /// </summary>
        public GiComponentState() {
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _SkyBoxSunLightColorSize = 0f;
            _CullRadius = 0f;
            _SkyBoxBackLightRotationX = 0f;
            _SkyBoxBackLightColorSize = 0f;
            _SunDirectLightmapEnable = false;
            _SkyBoxEnable = false;
            // The ground and terrain colours default to grey at 0.05 and 0.1 per channel. The sky
            // colour (0.318, 0.341, 0.4) leans towards blue because its z channel is largest.
            _SkyBoxGroundColor = new Vec3(){x = 0.05f, y = 0.05f, z = 0.05f};
            _SkyBoxSkyColor = new Vec3(){x = 0.318f, y = 0.341f, z = 0.4f};
            // The back light and the sun light share the same default colour (1, 0.971, 0.914).
            // Changing one default does not change the other.
            _SkyBoxBackLightColor = new Vec3(){x = 1f, y = 0.971f, z = 0.914f};
            _TerrainColor = new Vec3(){x = 0.1f, y = 0.1f, z = 0.1f};
            _SkyBoxSunLightColor = new Vec3(){x = 1f, y = 0.971f, z = 0.914f};
            _SunScale = 1f;
            _BounceScale = 1f;
            // The two back-light rotations start differently: X is set to 0 above and Y to 60
            // here.
            _SkyBoxBackLightRotationY = 60f;
            _SkyBoxBlend = 1f;
            _SkyBoxBlendMode = SkyBoxBlendMode.SkyBoxBlendMode_Lerp;
            // CullDistance starts negative while CullRadius starts at 0, so code comparing these
            // two defaults sees different signs.
            _CullDistance = -1f;
        }

        [FieldIndex(10), FieldTypeInfo(32837, 0u, null), NameHash(2712108364u)] 
        public Vec3 SkyBoxGroundColor
        {
            get => _SkyBoxGroundColor; 
            set => _SkyBoxGroundColor = value;
        }
        private Vec3 _SkyBoxGroundColor;

        [FieldIndex(9), FieldTypeInfo(32837, 16u, null), NameHash(2730971238u)] 
        public Vec3 SkyBoxSkyColor
        {
            get => _SkyBoxSkyColor; 
            set => _SkyBoxSkyColor = value;
        }
        private Vec3 _SkyBoxSkyColor;

        [FieldIndex(13), FieldTypeInfo(32837, 32u, null), NameHash(2713897426u)] 
        public Vec3 SkyBoxBackLightColor
        {
            get => _SkyBoxBackLightColor; 
            set => _SkyBoxBackLightColor = value;
        }
        private Vec3 _SkyBoxBackLightColor;

        [FieldIndex(3), FieldTypeInfo(32837, 48u, null), NameHash(1373356313u)] 
        public Vec3 TerrainColor
        {
            get => _TerrainColor; 
            set => _TerrainColor = value;
        }
        private Vec3 _TerrainColor;

        [FieldIndex(11), FieldTypeInfo(32837, 64u, null), NameHash(2029882719u)] 
        public Vec3 SkyBoxSunLightColor
        {
            get => _SkyBoxSunLightColor; 
            set => _SkyBoxSunLightColor = value;
        }
        private Vec3 _SkyBoxSunLightColor;

        [FieldIndex(1), FieldTypeInfo(33383, 80u, null), NameHash(3695912703u)] 
        public float SunScale
        {
            get => _SunScale; 
            set => _SunScale = value;
        }
        private float _SunScale;

        /// <summary>
        /// Both flags are uint here, wider than in the other structs. There are 17 data fields
        /// indexed 0 to 16, and the flags take 17 and 18. Unlike the other structs, the pair sits
        /// in the middle of the layout, at 84 and 88, between SunScale and BounceScale.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33287, 84u, null), NameHash(3815727253u)] 
        public uint FieldFlagOverride0
        {
            get => _FieldFlagOverride0; 
            set => _FieldFlagOverride0 = value;
        }
        private uint _FieldFlagOverride0;

        [FieldIndex(18), FieldTypeInfo(33287, 88u, null), NameHash(20281195u)] 
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0; 
            set => _FieldFlagChanged0 = value;
        }
        private uint _FieldFlagChanged0;

        [FieldIndex(0), FieldTypeInfo(33383, 92u, null), NameHash(2527456786u)] 
        public float BounceScale
        {
            get => _BounceScale; 
            set => _BounceScale = value;
        }
        private float _BounceScale;

        [FieldIndex(12), FieldTypeInfo(33383, 96u, null), NameHash(2195968607u)] 
        public float SkyBoxSunLightColorSize
        {
            get => _SkyBoxSunLightColorSize; 
            set => _SkyBoxSunLightColorSize = value;
        }
        private float _SkyBoxSunLightColorSize;

        [FieldIndex(16), FieldTypeInfo(33383, 100u, null), NameHash(4285224644u)] 
        public float SkyBoxBackLightRotationY
        {
            get => _SkyBoxBackLightRotationY; 
            set => _SkyBoxBackLightRotationY = value;
        }
        private float _SkyBoxBackLightRotationY;

        [FieldIndex(8), FieldTypeInfo(33383, 104u, null), NameHash(4022315676u)] 
        public float SkyBoxBlend
        {
            get => _SkyBoxBlend; 
            set => _SkyBoxBlend = value;
        }
        private float _SkyBoxBlend;

        /// <summary>
        /// The property has the same name as its enum type. C# resolves
        /// `SkyBoxBlendMode.SkyBoxBlendMode_Lerp` in the constructor to the enum member through the
        /// same-name-and-type rule. Renaming the type of this property would make that constructor
        /// line refer to the property instead.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33035, 108u, null), NameHash(4224155681u)] 
        public SkyBoxBlendMode SkyBoxBlendMode
        {
            get => _SkyBoxBlendMode; 
            set => _SkyBoxBlendMode = value;
        }
        private SkyBoxBlendMode _SkyBoxBlendMode;

        [FieldIndex(5), FieldTypeInfo(33383, 112u, null), NameHash(3221148535u)] 
        public float CullRadius
        {
            get => _CullRadius; 
            set => _CullRadius = value;
        }
        private float _CullRadius;

        [FieldIndex(15), FieldTypeInfo(33383, 116u, null), NameHash(512598578u)] 
        public float SkyBoxBackLightRotationX
        {
            get => _SkyBoxBackLightRotationX; 
            set => _SkyBoxBackLightRotationX = value;
        }
        private float _SkyBoxBackLightRotationX;

        [FieldIndex(14), FieldTypeInfo(33383, 120u, null), NameHash(329020070u)] 
        public float SkyBoxBackLightColorSize
        {
            get => _SkyBoxBackLightColorSize; 
            set => _SkyBoxBackLightColorSize = value;
        }
        private float _SkyBoxBackLightColorSize;

        [FieldIndex(4), FieldTypeInfo(33383, 124u, null), NameHash(4117427474u)] 
        public float CullDistance
        {
            get => _CullDistance; 
            set => _CullDistance = value;
        }
        private float _CullDistance;

        /// <summary>
        /// The two bools come last, at 128 and 129, after every Vec3, float, uint and enum field.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 128u, null), NameHash(1599627865u)] 
        public bool SunDirectLightmapEnable
        {
            get => _SunDirectLightmapEnable; 
            set => _SunDirectLightmapEnable = value;
        }
        private bool _SunDirectLightmapEnable;

        [FieldIndex(6), FieldTypeInfo(33095, 129u, null), NameHash(2922640959u)] 
        public bool SkyBoxEnable
        {
            get => _SkyBoxEnable; 
            set => _SkyBoxEnable = value;
        }
        private bool _SkyBoxEnable;

    }

    /// <summary>
    /// Holds one named shader parameter with a Vec4, a bool and a texture reference side by side.
    /// It also holds a condition name and value, a value-type enum, a ParamDb key and the flag
    /// pair.
    /// </summary>
    [TypeInfo(69, 16, 80)] [TypeInternalFlags(32)] [NameHash(810312815u)] [TypeGuid("01c60e25-a33c-f5cb-3b9b-4805e3d44df8")] [TypeSignature(2744429061u)] [ArrayGuid("01c60e25-a33c-f5cb-3b9b-4805e3d44df9")] [ArraySignature(2744429061u)] [ArrayName("ShaderParamsComponentState[]")] 
    public struct ShaderParamsComponentState
    {
        /// <summary>
        /// ParameterName starts null while ConditionalName starts as the string "Default". Code
        /// reading either string from an instance built by this constructor must handle both cases.
        /// BoolValue starts true, and ValueType starts as the Vec member.
        /// </summary>
        public ShaderParamsComponentState() {
            _ParameterName = null;
            _TextureValue = default(PointerRef);
            _ConditionalValue = 0;
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Vec4Value = new Vec4();
            _ConditionalName = "Default";
            _ValueType = ExternalValueConstantType.ExternalValueConstantType_Vec;
            _BoolValue = true;
            _ParameterKey = new ParamDbKeyData();
        }

        [FieldIndex(1), FieldTypeInfo(32837, 0u, null), NameHash(2333463792u)] 
        public Vec4 Vec4Value
        {
            get => _Vec4Value; 
            set => _Vec4Value = value;
        }
        private Vec4 _Vec4Value;

        [FieldIndex(7), FieldTypeInfo(231, 16u, null), NameHash(4200381231u)] 
        public string ParameterName
        {
            get => _ParameterName; 
            set => _ParameterName = value;
        }
        private string _ParameterName;

        [FieldIndex(6), FieldTypeInfo(231, 24u, null), NameHash(1700030456u)] 
        public string ConditionalName
        {
            get => _ConditionalName; 
            set => _ConditionalName = value;
        }
        private string _ConditionalName;

        /// <summary>
        /// This is the only field in the file whose FieldTypeInfo names a referenced type,
        /// TextureBaseAsset. The constructor leaves it at `default(PointerRef)`.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 32u, typeof(TextureBaseAsset)), NameHash(3483545946u)] 
        public PointerRef TextureValue
        {
            get => _TextureValue; 
            set => _TextureValue = value;
        }
        private PointerRef _TextureValue;

        [FieldIndex(4), FieldTypeInfo(33035, 40u, null), NameHash(2762445891u)] 
        public ExternalValueConstantType ValueType
        {
            get => _ValueType; 
            set => _ValueType = value;
        }
        private ExternalValueConstantType _ValueType;

        [FieldIndex(5), FieldTypeInfo(33287, 44u, null), NameHash(1188351721u)] 
        public uint ConditionalValue
        {
            get => _ConditionalValue; 
            set => _ConditionalValue = value;
        }
        private uint _ConditionalValue;

        /// <summary>
        /// Here the two flags differ in width: FieldFlagChanged0 is ushort at 48, while
        /// FieldFlagOverride0 is a byte at 50. The data fields are indexed 0 to 7, and the flags
        /// take 8 and 9, with Override0 having the lower index even though it is declared second.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33223, 48u, null), NameHash(20281195u)] 
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0; 
            set => _FieldFlagChanged0 = value;
        }
        private ushort _FieldFlagChanged0;

        [FieldIndex(8), FieldTypeInfo(33159, 50u, null), NameHash(3815727253u)] 
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0; 
            set => _FieldFlagOverride0 = value;
        }
        private byte _FieldFlagOverride0;

        [FieldIndex(2), FieldTypeInfo(33095, 51u, null), NameHash(3568225109u)] 
        public bool BoolValue
        {
            get => _BoolValue; 
            set => _BoolValue = value;
        }
        private bool _BoolValue;

        /// <summary>
        /// ParameterKey has FieldIndex 0 but is declared last. Its second FieldTypeInfo argument,
        /// 64, is well past the bool at 51.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 64u, null), NameHash(1684187369u)] 
        public ParamDbKeyData ParameterKey
        {
            get => _ParameterKey; 
            set => _ParameterKey = value;
        }
        private ParamDbKeyData _ParameterKey;

    }

    /// <summary>
    /// Holds two camera floats and a byte-wide flag pair, making it the smallest struct in the
    /// file.
    /// </summary>
    [TypeInfo(32837, 4, 12)] [TypeInternalFlags(32)] [NameHash(1901130693u)] [TypeGuid("5d5b9917-13a8-11c9-e0c9-8f4f83109778")] [TypeSignature(3571623707u)] [ArrayGuid("5d5b9917-13a8-11c9-e0c9-8f4f83109779")] [ArraySignature(3571623707u)] [ArrayName("CameraParamsComponentState[]")] 
    public struct CameraParamsComponentState
    {
        /// <summary>
        /// Both floats start at -1 rather than 0. A constructed instance and a `default` instance
        /// therefore differ in ViewDistance and NearPlane, since the latter reads 0.
        /// </summary>
        public CameraParamsComponentState() {
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _ViewDistance = -1f;
            _NearPlane = -1f;
        }

        [FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(1140067921u)] 
        public float ViewDistance
        {
            get => _ViewDistance; 
            set => _ViewDistance = value;
        }
        private float _ViewDistance;

        [FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(1058400553u)] 
        public float NearPlane
        {
            get => _NearPlane; 
            set => _NearPlane = value;
        }
        private float _NearPlane;

        /// <summary>
        /// In this struct FieldFlagChanged0 is declared before FieldFlagOverride0 and carries the
        /// higher index, 3 against 2, the reverse of the MeshSettings layout below.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33159, 8u, null), NameHash(20281195u)] 
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0; 
            set => _FieldFlagChanged0 = value;
        }
        private byte _FieldFlagChanged0;

        [FieldIndex(2), FieldTypeInfo(33159, 9u, null), NameHash(3815727253u)] 
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0; 
            set => _FieldFlagOverride0 = value;
        }
        private byte _FieldFlagOverride0;

    }

    /// <summary>
    /// Holds per-mesh LOD, culling and shadow settings: one int, four floats, one bool and a
    /// byte-wide flag pair.
    /// </summary>
    [TypeInfo(32837, 4, 24)] [TypeInternalFlags(32)] [NameHash(2253683493u)] [TypeGuid("8a61da46-3ea7-68ab-faf6-246e71024a37")] [TypeSignature(2211932860u)] [ArrayGuid("8a61da46-3ea7-68ab-faf6-246e71024a38")] [ArraySignature(2211932860u)] [ArrayName("MeshSettingsComponentState[]")] 
    public struct MeshSettingsComponentState
    {
        /// <summary>
        /// Every numeric setting starts at -1: the int ForceLod and the four floats. The bool
        /// starts true, so a `default` instance, which gets 0 and false, differs from a constructed
        /// one in every data field.
        /// </summary>
        public MeshSettingsComponentState() {
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _ForceLod = -1;
            _RaytraceCullScreenAreaScale = -1f;
            _ShadowDistanceScale = -1f;
            _LodFadeTime = -1f;
            _CullScreenAreaScale = -1f;
            _EnableExtraBoundingBoxCullingCheck = true;
        }

        /// <summary>
        /// ForceLod is the only int field in the file. Its type code 33255 differs from the 33383
        /// used on the float fields.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 0u, null), NameHash(1351910396u)] 
        public int ForceLod
        {
            get => _ForceLod; 
            set => _ForceLod = value;
        }
        private int _ForceLod;

        /// <summary>
        /// RaytraceCullScreenAreaScale has the highest data index, 5, yet is declared second. That
        /// is because declaration order follows the second FieldTypeInfo argument, 4.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 4u, null), NameHash(3047575332u)] 
        public float RaytraceCullScreenAreaScale
        {
            get => _RaytraceCullScreenAreaScale; 
            set => _RaytraceCullScreenAreaScale = value;
        }
        private float _RaytraceCullScreenAreaScale;

        [FieldIndex(3), FieldTypeInfo(33383, 8u, null), NameHash(2559645873u)] 
        public float ShadowDistanceScale
        {
            get => _ShadowDistanceScale; 
            set => _ShadowDistanceScale = value;
        }
        private float _ShadowDistanceScale;

        [FieldIndex(1), FieldTypeInfo(33383, 12u, null), NameHash(3656710398u)] 
        public float LodFadeTime
        {
            get => _LodFadeTime; 
            set => _LodFadeTime = value;
        }
        private float _LodFadeTime;

        [FieldIndex(2), FieldTypeInfo(33383, 16u, null), NameHash(2567856030u)] 
        public float CullScreenAreaScale
        {
            get => _CullScreenAreaScale; 
            set => _CullScreenAreaScale = value;
        }
        private float _CullScreenAreaScale;

        /// <summary>
        /// The flag pair takes FieldIndex 6 and 7, after the six data fields indexed 0 to 5. They
        /// sit at 20 and 21, ahead of the bool at 22.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33159, 20u, null), NameHash(3815727253u)] 
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0; 
            set => _FieldFlagOverride0 = value;
        }
        private byte _FieldFlagOverride0;

        [FieldIndex(7), FieldTypeInfo(33159, 21u, null), NameHash(20281195u)] 
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0; 
            set => _FieldFlagChanged0 = value;
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// This bool is the only data field whose constructor default is true. It defaults to false
        /// when the constructor is skipped.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 22u, null), NameHash(1898867108u)] 
        public bool EnableExtraBoundingBoxCullingCheck
        {
            get => _EnableExtraBoundingBoxCullingCheck; 
            set => _EnableExtraBoundingBoxCullingCheck = value;
        }
        private bool _EnableExtraBoundingBoxCullingCheck;

    }
    #endregion
}
