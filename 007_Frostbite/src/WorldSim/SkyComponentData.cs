/*
 * Holds the settings of one sky component as plain data: colour vectors, texture references,
 * scalar tuning values, two enums, four uint words and thirteen on/off switches. Each value lives
 * in a private field that starts at a default and is exposed through a get/set property. No code
 * here reads, combines or checks these values, so anything assigned is stored unchanged, including
 * negative, NaN or out-of-range numbers. Attributes on the class and on each property give every
 * value a field index, a name hash and a type descriptor for code that works through those
 * attributes. The class inherits the rest of its record from VisualEnvironmentComponentData.
 */
namespace Frostbite.WorldSim;

using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.WorldSim;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The class attributes describe the type and its array form side by side: ArrayGuid differs from
/// TypeGuid only in its last hex digit, ArraySignature repeats TypeSignature, and ArrayName is the
/// class name with [] appended. The third TypeInfo argument, 736, is the smallest multiple of 16
/// greater than 732, which is the largest second FieldTypeInfo argument in the class.
/// </summary>
[TypeInfo(99, 16, 736)]
[TypeInternalFlags(96)]
[NameHash(2507630646U)]
[TypeGuid("5fb52ff8-6a7e-01d3-3bce-84056a2882a8")]
[TypeSignature(3288754249U)]
[ArrayGuid("5fb52ff8-6a7e-01d3-3bce-84056a2882a9")]
[ArraySignature(3288754249U)]
[ArrayName("SkyComponentData[]")]
public class SkyComponentData : VisualEnvironmentComponentData
{
	/// <summary>
	/// Ten of the fourteen vector fields start at (1, 1, 1) through an object initializer.
	/// RayleighScatteringCoefficient gets three values of its own.
	/// ForwardScatteringDepthVisibility, HeightFogColorAdd and CaptureForceLowerColor use a bare
	/// constructor, so their components are whatever Vec3 or Vec4 construction yields.
	/// </summary>
	private Vec3 _OutdoorLightScale = new Vec3(){x = 1f, y = 1f, z = 1f};
	/// <summary>
	/// The default components rise from x to z: z is about 5.7 times x (3.31E-05 / 5.8E-06) and y
	/// about 2.3 times x. RayleighScatteringCoefficientScale is a separate float defaulting to 1,
	/// and nothing in this class multiplies the two.
	/// </summary>
	private Vec3 _RayleighScatteringCoefficient = new Vec3(){x = 5.8E-06f, y = 1.35E-05f, z = 3.31E-05f};
	private Vec4 _ForwardScatteringDepthVisibility = new Vec4();
	private Vec3 _HeightFogColorMult = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _CloudLayerSunColor = new Vec3(){x = 1f, y = 1f, z = 1f};
	/// <summary>
	/// HeightFogColorAdd starts from a bare constructor while HeightFogColorMult starts at (1, 1,
	/// 1), so the two fog colour defaults differ.
	/// </summary>
	private Vec3 _HeightFogColorAdd = new Vec3();
	private Vec3 _Light1Color = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _Light2Color = new Vec3(){x = 1f, y = 1f, z = 1f};
	/// <summary>
	/// CaptureForceLowerColor has a separate switch, _CaptureForceLowerColorEnabled, which defaults
	/// to false. The class does not tie the colour to the switch, so either can be set alone.
	/// </summary>
	private Vec3 _CaptureForceLowerColor = new Vec3();
	private Vec3 _MiePolarization = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _ForwardScatteringOutdoorLightTint = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _CloudLayer2Color = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _RayleighPolarization = new Vec3(){x = 1f, y = 1f, z = 1f};
	private Vec3 _CloudLayer1Color = new Vec3(){x = 1f, y = 1f, z = 1f};
	/// <summary>
	/// The nine texture references have no initializer, so each holds the default value of
	/// PointerRef until assigned. Their properties name TextureBaseAsset in FieldTypeInfo, but the
	/// setters accept any PointerRef and check nothing.
	/// </summary>
	private PointerRef _HdriTexture;
	private PointerRef _PanoramicAlphaTexture;
	private PointerRef _CloudLayer1Texture;
	private PointerRef _FlowMaskTexture;
	private PointerRef _CloudLayerMaskTexture;
	private PointerRef _CloudLayer2Texture;
	private PointerRef _PanoramicTexture;
	private PointerRef _SkyGradientTexture;
	private PointerRef _StaticEnvmapTexture;
	/// <summary>
	/// The float fields are declared in an order that follows neither the property order nor the
	/// attribute numbers. For example, _HdriRotation is declared before _Light2Intensity, while the
	/// properties place Light2Intensity at 488 ahead of HdriRotation at 492. Only the attributes on
	/// the properties carry ordering numbers.
	/// </summary>
	private float _CloudLayer2SunLightIntensity = 4f;
	private float _CloudLayer2Scattering = 1f;
	private float _CloudLayer2SunLightPower = 50f;
	private float _AerialPerspectiveIntensity = 1f;
	private float _AerialPerspectiveScale = 1f;
	private float _LuminanceScale = 1f;
	/// <summary>
	/// With _EarthRadius (declared further down) at 6.39, the defaults leave a gap of 0.09 between
	/// the two radii. No code here keeps the atmosphere radius above the earth radius when either
	/// one changes.
	/// </summary>
	private float _AtmosphereRadius = 6.48f;
	/// <summary>
	/// The layer 1 and layer 2 cloud fields carry identical defaults pair by pair, for example tile
	/// factor 0.25, sun light power 50, speed 0.01, ambient light intensity 0.2 and altitude 10000.
	/// An unedited record therefore holds the same values for both layers.
	/// </summary>
	private float _CloudLayer1TileFactor = 0.25f;
	private float _CloudLayer2Rotation;
	private float _PanoramicUVMaxX = 1f;
	private float _MieG = 0.785f;
	private float _Light2RotX;
	private float _CloudLayer1SunLightPower = 50f;
	private float _PanoramicTileFactor = 1f;
	private float _CloudLayer2Thickness = 1f;
	private float _CloudLayer2TileFactor = 0.25f;
	private float _HdriRotation;
	private float _Light2Intensity = 1f;
	private float _FogStartDistance;
	private float _ScaleHeightMie = 1.2f;
	private float _FlowHeightMaskScale = 1f;
	private float _CloudLayer1AlphaMul = 1f;
	private float _CloudLayer2Absorption = 1f;
	private float _FlowDirection;
	private float _ForwardScatteringEndDepth = 5000f;
	/// <summary>
	/// _SunSize defaults to 0.004 and _SunScale to 1. They are stored independently of each other
	/// and of the DrawSunDisc switch, which defaults to true.
	/// </summary>
	private float _SunSize = 0.004f;
	private float _RayleighScatteringCoefficientScale = 1f;
	private float _CloudLayer1Speed = 0.01f;
	private float _SunScale = 1f;
	private float _Light1RotX;
	/// <summary>
	/// With no initializer, _AlphaOutput holds the enum's zero value, whether or not
	/// AlphaOutputMode names a member for zero. _SkyType further down starts the same way.
	/// </summary>
	private AlphaOutputMode _AlphaOutput;
	private float _EarthRadius = 6.39f;
	private float _Light1RotY = 60f;
	private float _MieExtinctionCoefficientRelation = 1.111111f;
	private float _CloudLayer1Thickness = 1f;
	private float _CloudLayer1SunLightIntensity = 4f;
	private float _PanoramicUVMaxY = 1f;
	/// <summary>
	/// The four _FieldFlagOverride words start at 0 and are declared apart from one another. Their
	/// properties hold FieldIndex 113 to 116, the four highest indices in the class.
	/// </summary>
	private uint _FieldFlagOverride2;
	private float _FlowHeightMaskBias;
	private uint _FieldFlagOverride0;
	/// <summary>
	/// _OzonePercentage has a non-zero default of 6E-07 even though _UseOzone defaults to false.
	/// The class stores both without linking them.
	/// </summary>
	private float _OzonePercentage = 6E-07f;
	private float _CloudLayer2Speed = 0.01f;
	private float _CloudLayer2AmbientLightIntensity = 0.2f;
	private float _CloudLayer1Phase;
	private float _PanoramicRotation;
	private float _CloudLayer1Scattering = 1f;
	private SkyType _SkyType;
	private float _PanoramicAlphaBias;
	private uint _FieldFlagOverride1;
	/// <summary>
	/// The panoramic UV defaults are 0 for both minimums and 1 for both maximums. No code here
	/// keeps a minimum below its maximum.
	/// </summary>
	private float _PanoramicUVMinY;
	/// <summary>
	/// Together with _ForwardScatteringEndDepth at 5000, this gives a default depth pair of 0 and
	/// 5000. Nothing enforces that start stays below end.
	/// </summary>
	private float _ForwardScatteringStartDepth;
	private float _AerialPerspectiveMaxDistance = 20000f;
	private float _CloudLayer1Rotation;
	private float _Light2RotY = 60f;
	/// <summary>
	/// The default of 8 is about 6.7 times _ScaleHeightMie at 1.2. The two are independent fields.
	/// </summary>
	private float _ScaleHeightRayleigh = 8f;
	/// <summary>
	/// This is a float rather than a bool and defaults to 1, so fractional values are stored as
	/// given.
	/// </summary>
	private float _ForwardScatteringTakesColorFromOutdoorLight = 1f;
	private float _RayleighExtinctionCoefficientRelation = 1f;
	private uint _FieldFlagOverride3;
	private float _PanoramicAlphaScale = 1f;
	private float _AerialPerspectiveDithering;
	private float _PanoramicUVMinX;
	private float _CloudLayer1Altitude = 10000f;
	private float _StaticEnvmapScale = 1f;
	private float _CloudLayer2AlphaMul = 1f;
	private float _CloudLayer1AmbientLightIntensity = 0.2f;
	private float _CloudLayer2Phase;
	private float _CloudLayer2Altitude = 10000f;
	private float _Light1Intensity = 1f;
	private float _FogMieGScale = 1f;
	private float _FlowDistance = 0.3f;
	private float _CloudLayer1Absorption = 1f;
	private float _MinHeightFogTransmittance;
	/// <summary>
	/// _FlowPeriod defaults to 10, alongside _FlowDistance at 0.3 and _FlowDirection at 0. All
	/// three are only stored.
	/// </summary>
	private float _FlowPeriod = 10f;
	private float _MieScatteringCoefficient = 4E-06f;
	/// <summary>
	/// Six of the thirteen switches start true: _Enable, _UseAerialPerspective,
	/// _Light1TakesColorFromOutdoorLight, _DrawSkyGeo, _DrawSunDisc and _Light1FollowOutdoorLight.
	/// The other seven have no initializer and start false.
	/// </summary>
	private bool _Enable = true;
	private bool _UseAerialPerspective = true;
	private bool _CaptureForceLowerColorEnabled;
	/// <summary>
	/// _UseLightSource2 starts false, yet the second light's colour, intensity and rotations
	/// default to the same values as the first light's: (1, 1, 1), 1, 0 and 60.
	/// </summary>
	private bool _UseLightSource2;
	private bool _Light1TakesColorFromOutdoorLight = true;
	private bool _DrawSkyGeo = true;
	private bool _DrawSunDisc = true;
	private bool _AllowEnergyIncreaseInNormalization;
	private bool _SkyGradientFollowsPanoramicUVs;
	private bool _Light1FollowOutdoorLight = true;
	private bool _PanoramicTextureOverridePhysicalSky;
	private bool _UseOzone;
	private bool _UseNoise;

	/// <summary>
	/// Each property is a direct pass-through to its field, with no validation or side effect. The
	/// second FieldTypeInfo argument runs without gaps in declaration order: 16 apart across the
	/// fourteen vectors (128 to 336), 8 apart across the nine texture references (352 to 416), 4
	/// apart across the floats, enums and uints (424 to 716), and 1 apart across the thirteen bools
	/// (720 to 732). Inserting a property anywhere shifts every later number.
	/// </summary>
	[FieldIndex(103)]
	[FieldTypeInfo(32837, 128U, null)]
	[NameHash(1995598224U)]
	public Vec3 OutdoorLightScale { get => _OutdoorLightScale; set => _OutdoorLightScale = value; }

	/// <summary>
	/// The FieldIndex values in the class cover 7 to 116, each used once, but they do not follow
	/// declaration order. Related settings sit on neighbouring indices, such as 77 to 79 for this
	/// coefficient, its scale and its extinction relation.
	/// </summary>
	[FieldIndex(77)]
	[FieldTypeInfo(32837, 144U, null)]
	[NameHash(1503803148U)]
	public Vec3 RayleighScatteringCoefficient { get => _RayleighScatteringCoefficient; set => _RayleighScatteringCoefficient = value; }

	/// <summary>
	/// This property has index 105. The forward-scattering start depth, end depth,
	/// take-colour-from-outdoor-light value and tint follow at 106 to 109.
	/// </summary>
	[FieldIndex(105)]
	[FieldTypeInfo(32837, 160U, null)]
	[NameHash(3652224995U)]
	public Vec4 ForwardScatteringDepthVisibility { get => _ForwardScatteringDepthVisibility; set => _ForwardScatteringDepthVisibility = value; }

	[FieldIndex(111)]
	[FieldTypeInfo(32837, 176U, null)]
	[NameHash(3708713020U)]
	public Vec3 HeightFogColorMult { get => _HeightFogColorMult; set => _HeightFogColorMult = value; }

	[FieldIndex(38)]
	[FieldTypeInfo(32837, 192U, null)]
	[NameHash(3649996661U)]
	public Vec3 CloudLayerSunColor { get => _CloudLayerSunColor; set => _CloudLayerSunColor = value; }

	[FieldIndex(110)]
	[FieldTypeInfo(32837, 208U, null)]
	[NameHash(2900660112U)]
	public Vec3 HeightFogColorAdd { get => _HeightFogColorAdd; set => _HeightFogColorAdd = value; }

	[FieldIndex(88)]
	[FieldTypeInfo(32837, 224U, null)]
	[NameHash(1815319039U)]
	public Vec3 Light1Color { get => _Light1Color; set => _Light1Color = value; }

	[FieldIndex(95)]
	[FieldTypeInfo(32837, 240U, null)]
	[NameHash(1837777474U)]
	public Vec3 Light2Color { get => _Light2Color; set => _Light2Color = value; }

	[FieldIndex(10)]
	[FieldTypeInfo(32837, 256U, null)]
	[NameHash(118034536U)]
	public Vec3 CaptureForceLowerColor { get => _CaptureForceLowerColor; set => _CaptureForceLowerColor = value; }

	[FieldIndex(102)]
	[FieldTypeInfo(32837, 272U, null)]
	[NameHash(1908555575U)]
	public Vec3 MiePolarization { get => _MiePolarization; set => _MiePolarization = value; }

	[FieldIndex(109)]
	[FieldTypeInfo(32837, 288U, null)]
	[NameHash(2040808428U)]
	public Vec3 ForwardScatteringOutdoorLightTint { get => _ForwardScatteringOutdoorLightTint; set => _ForwardScatteringOutdoorLightTint = value; }

	[FieldIndex(61)]
	[FieldTypeInfo(32837, 304U, null)]
	[NameHash(3826800999U)]
	public Vec3 CloudLayer2Color { get => _CloudLayer2Color; set => _CloudLayer2Color = value; }

	[FieldIndex(101)]
	[FieldTypeInfo(32837, 320U, null)]
	[NameHash(3859741163U)]
	public Vec3 RayleighPolarization { get => _RayleighPolarization; set => _RayleighPolarization = value; }

	[FieldIndex(47)]
	[FieldTypeInfo(32837, 336U, null)]
	[NameHash(3798259439U)]
	public Vec3 CloudLayer1Color { get => _CloudLayer1Color; set => _CloudLayer1Color = value; }

	/// <summary>
	/// All nine texture-reference properties share first FieldTypeInfo argument 99 and name
	/// TextureBaseAsset as the third argument. Every other property passes null there.
	/// </summary>
	[FieldIndex(17)]
	[FieldTypeInfo(99, 352U, typeof(TextureBaseAsset))]
	[NameHash(3695151350U)]
	public PointerRef HdriTexture { get => _HdriTexture; set => _HdriTexture = value; }

	[FieldIndex(27)]
	[FieldTypeInfo(99, 360U, typeof(TextureBaseAsset))]
	[NameHash(1751113842U)]
	public PointerRef PanoramicAlphaTexture { get => _PanoramicAlphaTexture; set => _PanoramicAlphaTexture = value; }

	[FieldIndex(49)]
	[FieldTypeInfo(99, 368U, typeof(TextureBaseAsset))]
	[NameHash(1256607272U)]
	public PointerRef CloudLayer1Texture { get => _CloudLayer1Texture; set => _CloudLayer1Texture = value; }

	[FieldIndex(37)]
	[FieldTypeInfo(99, 376U, typeof(TextureBaseAsset))]
	[NameHash(2865477785U)]
	public PointerRef FlowMaskTexture { get => _FlowMaskTexture; set => _FlowMaskTexture = value; }

	[FieldIndex(39)]
	[FieldTypeInfo(99, 384U, typeof(TextureBaseAsset))]
	[NameHash(1772708306U)]
	public PointerRef CloudLayerMaskTexture { get => _CloudLayerMaskTexture; set => _CloudLayerMaskTexture = value; }

	[FieldIndex(63)]
	[FieldTypeInfo(99, 392U, typeof(TextureBaseAsset))]
	[NameHash(2915636680U)]
	public PointerRef CloudLayer2Texture { get => _CloudLayer2Texture; set => _CloudLayer2Texture = value; }

	[FieldIndex(26)]
	[FieldTypeInfo(99, 400U, typeof(TextureBaseAsset))]
	[NameHash(3680533959U)]
	public PointerRef PanoramicTexture { get => _PanoramicTexture; set => _PanoramicTexture = value; }

	[FieldIndex(13)]
	[FieldTypeInfo(99, 408U, typeof(TextureBaseAsset))]
	[NameHash(2918658171U)]
	public PointerRef SkyGradientTexture { get => _SkyGradientTexture; set => _SkyGradientTexture = value; }

	[FieldIndex(68)]
	[FieldTypeInfo(99, 416U, typeof(TextureBaseAsset))]
	[NameHash(3115334308U)]
	public PointerRef StaticEnvmapTexture { get => _StaticEnvmapTexture; set => _StaticEnvmapTexture = value; }

	/// <summary>
	/// The first FieldTypeInfo argument is the same for each C# type in this class: 33383 for every
	/// float, 32837 for every vector, 33035 for both enums, 33287 for the uints and 33095 for the
	/// bools.
	/// </summary>
	[FieldIndex(58)]
	[FieldTypeInfo(33383, 424U, null)]
	[NameHash(976665586U)]
	public float CloudLayer2SunLightIntensity { get => _CloudLayer2SunLightIntensity; set => _CloudLayer2SunLightIntensity = value; }

	[FieldIndex(65)]
	[FieldTypeInfo(33383, 428U, null)]
	[NameHash(2386414155U)]
	public float CloudLayer2Scattering { get => _CloudLayer2Scattering; set => _CloudLayer2Scattering = value; }

	[FieldIndex(59)]
	[FieldTypeInfo(33383, 432U, null)]
	[NameHash(672627156U)]
	public float CloudLayer2SunLightPower { get => _CloudLayer2SunLightPower; set => _CloudLayer2SunLightPower = value; }

	[FieldIndex(85)]
	[FieldTypeInfo(33383, 436U, null)]
	[NameHash(692357756U)]
	public float AerialPerspectiveIntensity { get => _AerialPerspectiveIntensity; set => _AerialPerspectiveIntensity = value; }

	[FieldIndex(84)]
	[FieldTypeInfo(33383, 440U, null)]
	[NameHash(2484860837U)]
	public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 444U, null)]
	[NameHash(3486584620U)]
	public float LuminanceScale { get => _LuminanceScale; set => _LuminanceScale = value; }

	[FieldIndex(71)]
	[FieldTypeInfo(33383, 448U, null)]
	[NameHash(1169479066U)]
	public float AtmosphereRadius { get => _AtmosphereRadius; set => _AtmosphereRadius = value; }

	[FieldIndex(41)]
	[FieldTypeInfo(33383, 452U, null)]
	[NameHash(3254452441U)]
	public float CloudLayer1TileFactor { get => _CloudLayer1TileFactor; set => _CloudLayer1TileFactor = value; }

	[FieldIndex(56)]
	[FieldTypeInfo(33383, 456U, null)]
	[NameHash(188056427U)]
	public float CloudLayer2Rotation { get => _CloudLayer2Rotation; set => _CloudLayer2Rotation = value; }

	[FieldIndex(21)]
	[FieldTypeInfo(33383, 460U, null)]
	[NameHash(365037129U)]
	public float PanoramicUVMaxX { get => _PanoramicUVMaxX; set => _PanoramicUVMaxX = value; }

	[FieldIndex(73)]
	[FieldTypeInfo(33383, 464U, null)]
	[NameHash(2059447457U)]
	public float MieG { get => _MieG; set => _MieG = value; }

	[FieldIndex(97)]
	[FieldTypeInfo(33383, 468U, null)]
	[NameHash(2378270275U)]
	public float Light2RotX { get => _Light2RotX; set => _Light2RotX = value; }

	[FieldIndex(45)]
	[FieldTypeInfo(33383, 472U, null)]
	[NameHash(122570926U)]
	public float CloudLayer1SunLightPower { get => _CloudLayer1SunLightPower; set => _CloudLayer1SunLightPower = value; }

	[FieldIndex(24)]
	[FieldTypeInfo(33383, 476U, null)]
	[NameHash(2334060172U)]
	public float PanoramicTileFactor { get => _PanoramicTileFactor; set => _PanoramicTileFactor = value; }

	[FieldIndex(67)]
	[FieldTypeInfo(33383, 480U, null)]
	[NameHash(911832702U)]
	public float CloudLayer2Thickness { get => _CloudLayer2Thickness; set => _CloudLayer2Thickness = value; }

	[FieldIndex(55)]
	[FieldTypeInfo(33383, 484U, null)]
	[NameHash(2257727314U)]
	public float CloudLayer2TileFactor { get => _CloudLayer2TileFactor; set => _CloudLayer2TileFactor = value; }

	[FieldIndex(96)]
	[FieldTypeInfo(33383, 488U, null)]
	[NameHash(1842340973U)]
	public float Light2Intensity { get => _Light2Intensity; set => _Light2Intensity = value; }

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 492U, null)]
	[NameHash(2216730995U)]
	public float HdriRotation { get => _HdriRotation; set => _HdriRotation = value; }

	[FieldIndex(100)]
	[FieldTypeInfo(33383, 496U, null)]
	[NameHash(671329880U)]
	public float FogStartDistance { get => _FogStartDistance; set => _FogStartDistance = value; }

	[FieldIndex(76)]
	[FieldTypeInfo(33383, 500U, null)]
	[NameHash(1832847427U)]
	public float ScaleHeightMie { get => _ScaleHeightMie; set => _ScaleHeightMie = value; }

	[FieldIndex(35)]
	[FieldTypeInfo(33383, 504U, null)]
	[NameHash(1871536374U)]
	public float FlowHeightMaskScale { get => _FlowHeightMaskScale; set => _FlowHeightMaskScale = value; }

	[FieldIndex(48)]
	[FieldTypeInfo(33383, 508U, null)]
	[NameHash(2792581303U)]
	public float CloudLayer1AlphaMul { get => _CloudLayer1AlphaMul; set => _CloudLayer1AlphaMul = value; }

	[FieldIndex(64)]
	[FieldTypeInfo(33383, 512U, null)]
	[NameHash(620693038U)]
	public float CloudLayer2Absorption { get => _CloudLayer2Absorption; set => _CloudLayer2Absorption = value; }

	[FieldIndex(107)]
	[FieldTypeInfo(33383, 516U, null)]
	[NameHash(1206189050U)]
	public float ForwardScatteringEndDepth { get => _ForwardScatteringEndDepth; set => _ForwardScatteringEndDepth = value; }

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 520U, null)]
	[NameHash(3485211336U)]
	public float SunSize { get => _SunSize; set => _SunSize = value; }

	[FieldIndex(78)]
	[FieldTypeInfo(33383, 524U, null)]
	[NameHash(3347215993U)]
	public float RayleighScatteringCoefficientScale { get => _RayleighScatteringCoefficientScale; set => _RayleighScatteringCoefficientScale = value; }

	[FieldIndex(34)]
	[FieldTypeInfo(33383, 528U, null)]
	[NameHash(4173833406U)]
	public float FlowDirection { get => _FlowDirection; set => _FlowDirection = value; }

	[FieldIndex(43)]
	[FieldTypeInfo(33383, 532U, null)]
	[NameHash(3247653548U)]
	public float CloudLayer1Speed { get => _CloudLayer1Speed; set => _CloudLayer1Speed = value; }

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 536U, null)]
	[NameHash(3695912703U)]
	public float SunScale { get => _SunScale; set => _SunScale = value; }

	[FieldIndex(92)]
	[FieldTypeInfo(33383, 540U, null)]
	[NameHash(2892493614U)]
	public float Light1RotX { get => _Light1RotX; set => _Light1RotX = value; }

	/// <summary>
	/// AlphaOutput at 544 and SkyType at 608 sit inside the 4-step run of floats, as do the four
	/// uint words, so the run is not made of floats alone.
	/// </summary>
	[FieldIndex(14)]
	[FieldTypeInfo(33035, 544U, null)]
	[NameHash(2551033019U)]
	public AlphaOutputMode AlphaOutput { get => _AlphaOutput; set => _AlphaOutput = value; }

	[FieldIndex(70)]
	[FieldTypeInfo(33383, 548U, null)]
	[NameHash(200490369U)]
	public float EarthRadius { get => _EarthRadius; set => _EarthRadius = value; }

	[FieldIndex(93)]
	[FieldTypeInfo(33383, 552U, null)]
	[NameHash(1175414372U)]
	public float Light1RotY { get => _Light1RotY; set => _Light1RotY = value; }

	[FieldIndex(75)]
	[FieldTypeInfo(33383, 556U, null)]
	[NameHash(2630532331U)]
	public float MieExtinctionCoefficientRelation { get => _MieExtinctionCoefficientRelation; set => _MieExtinctionCoefficientRelation = value; }

	[FieldIndex(53)]
	[FieldTypeInfo(33383, 560U, null)]
	[NameHash(2946000144U)]
	public float CloudLayer1Thickness { get => _CloudLayer1Thickness; set => _CloudLayer1Thickness = value; }

	[FieldIndex(44)]
	[FieldTypeInfo(33383, 564U, null)]
	[NameHash(4029198524U)]
	public float CloudLayer1SunLightIntensity { get => _CloudLayer1SunLightIntensity; set => _CloudLayer1SunLightIntensity = value; }

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 568U, null)]
	[NameHash(30153580U)]
	public float PanoramicUVMaxY { get => _PanoramicUVMaxY; set => _PanoramicUVMaxY = value; }

	/// <summary>
	/// The four uint properties appear in the order 2, 0, 1, 3, with second arguments 572, 580, 616
	/// and 652. Their FieldIndex values still follow their suffixes, from 113 for 0 up to 116 for
	/// 3.
	/// </summary>
	[FieldIndex(115)]
	[FieldTypeInfo(33287, 572U, null)]
	[NameHash(3802345038U)]
	public uint FieldFlagOverride2 { get => _FieldFlagOverride2; set => _FieldFlagOverride2 = value; }

	[FieldIndex(36)]
	[FieldTypeInfo(33383, 576U, null)]
	[NameHash(3549025220U)]
	public float FlowHeightMaskBias { get => _FlowHeightMaskBias; set => _FlowHeightMaskBias = value; }

	[FieldIndex(113)]
	[FieldTypeInfo(33287, 580U, null)]
	[NameHash(3815727253U)]
	public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

	[FieldIndex(82)]
	[FieldTypeInfo(33383, 584U, null)]
	[NameHash(2867499856U)]
	public float OzonePercentage { get => _OzonePercentage; set => _OzonePercentage = value; }

	[FieldIndex(57)]
	[FieldTypeInfo(33383, 588U, null)]
	[NameHash(2928782318U)]
	public float CloudLayer2Speed { get => _CloudLayer2Speed; set => _CloudLayer2Speed = value; }

	[FieldIndex(60)]
	[FieldTypeInfo(33383, 592U, null)]
	[NameHash(2995919922U)]
	public float CloudLayer2AmbientLightIntensity { get => _CloudLayer2AmbientLightIntensity; set => _CloudLayer2AmbientLightIntensity = value; }

	[FieldIndex(52)]
	[FieldTypeInfo(33383, 596U, null)]
	[NameHash(3847291670U)]
	public float CloudLayer1Phase { get => _CloudLayer1Phase; set => _CloudLayer1Phase = value; }

	[FieldIndex(25)]
	[FieldTypeInfo(33383, 600U, null)]
	[NameHash(1007278033U)]
	public float PanoramicRotation { get => _PanoramicRotation; set => _PanoramicRotation = value; }

	[FieldIndex(51)]
	[FieldTypeInfo(33383, 604U, null)]
	[NameHash(3650725874U)]
	public float CloudLayer1Scattering { get => _CloudLayer1Scattering; set => _CloudLayer1Scattering = value; }

	[FieldIndex(11)]
	[FieldTypeInfo(33035, 608U, null)]
	[NameHash(2634799261U)]
	public SkyType SkyType { get => _SkyType; set => _SkyType = value; }

	[FieldIndex(30)]
	[FieldTypeInfo(33383, 612U, null)]
	[NameHash(2811930379U)]
	public float PanoramicAlphaBias { get => _PanoramicAlphaBias; set => _PanoramicAlphaBias = value; }

	[FieldIndex(114)]
	[FieldTypeInfo(33287, 616U, null)]
	[NameHash(2300145520U)]
	public uint FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 620U, null)]
	[NameHash(1683483682U)]
	public float PanoramicUVMinY { get => _PanoramicUVMinY; set => _PanoramicUVMinY = value; }

	[FieldIndex(106)]
	[FieldTypeInfo(33383, 624U, null)]
	[NameHash(3040623077U)]
	public float ForwardScatteringStartDepth { get => _ForwardScatteringStartDepth; set => _ForwardScatteringStartDepth = value; }

	[FieldIndex(87)]
	[FieldTypeInfo(33383, 628U, null)]
	[NameHash(1342065192U)]
	public float AerialPerspectiveMaxDistance { get => _AerialPerspectiveMaxDistance; set => _AerialPerspectiveMaxDistance = value; }

	[FieldIndex(42)]
	[FieldTypeInfo(33383, 632U, null)]
	[NameHash(3163091475U)]
	public float CloudLayer1Rotation { get => _CloudLayer1Rotation; set => _CloudLayer1Rotation = value; }

	/// <summary>
	/// Each second-light property's FieldIndex is the matching first-light index plus 7: colour 88
	/// and 95, intensity 89 and 96, RotX 92 and 97, RotY 93 and 98.
	/// </summary>
	[FieldIndex(98)]
	[FieldTypeInfo(33383, 636U, null)]
	[NameHash(685767598U)]
	public float Light2RotY { get => _Light2RotY; set => _Light2RotY = value; }

	[FieldIndex(80)]
	[FieldTypeInfo(33383, 640U, null)]
	[NameHash(4092060533U)]
	public float ScaleHeightRayleigh { get => _ScaleHeightRayleigh; set => _ScaleHeightRayleigh = value; }

	[FieldIndex(108)]
	[FieldTypeInfo(33383, 644U, null)]
	[NameHash(2699721504U)]
	public float ForwardScatteringTakesColorFromOutdoorLight { get => _ForwardScatteringTakesColorFromOutdoorLight; set => _ForwardScatteringTakesColorFromOutdoorLight = value; }

	[FieldIndex(79)]
	[FieldTypeInfo(33383, 648U, null)]
	[NameHash(2585783365U)]
	public float RayleighExtinctionCoefficientRelation { get => _RayleighExtinctionCoefficientRelation; set => _RayleighExtinctionCoefficientRelation = value; }

	[FieldIndex(116)]
	[FieldTypeInfo(33287, 652U, null)]
	[NameHash(3036129047U)]
	public uint FieldFlagOverride3 { get => _FieldFlagOverride3; set => _FieldFlagOverride3 = value; }

	[FieldIndex(29)]
	[FieldTypeInfo(33383, 656U, null)]
	[NameHash(4005344719U)]
	public float PanoramicAlphaScale { get => _PanoramicAlphaScale; set => _PanoramicAlphaScale = value; }

	[FieldIndex(86)]
	[FieldTypeInfo(33383, 660U, null)]
	[NameHash(2831584557U)]
	public float AerialPerspectiveDithering { get => _AerialPerspectiveDithering; set => _AerialPerspectiveDithering = value; }

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 664U, null)]
	[NameHash(2461339078U)]
	public float PanoramicUVMinX { get => _PanoramicUVMinX; set => _PanoramicUVMinX = value; }

	[FieldIndex(40)]
	[FieldTypeInfo(33383, 668U, null)]
	[NameHash(1326073175U)]
	public float CloudLayer1Altitude { get => _CloudLayer1Altitude; set => _CloudLayer1Altitude = value; }

	[FieldIndex(69)]
	[FieldTypeInfo(33383, 672U, null)]
	[NameHash(2399910127U)]
	public float StaticEnvmapScale { get => _StaticEnvmapScale; set => _StaticEnvmapScale = value; }

	[FieldIndex(62)]
	[FieldTypeInfo(33383, 676U, null)]
	[NameHash(2957765205U)]
	public float CloudLayer2AlphaMul { get => _CloudLayer2AlphaMul; set => _CloudLayer2AlphaMul = value; }

	[FieldIndex(46)]
	[FieldTypeInfo(33383, 680U, null)]
	[NameHash(3075220297U)]
	public float CloudLayer1AmbientLightIntensity { get => _CloudLayer1AmbientLightIntensity; set => _CloudLayer1AmbientLightIntensity = value; }

	[FieldIndex(66)]
	[FieldTypeInfo(33383, 684U, null)]
	[NameHash(3095898960U)]
	public float CloudLayer2Phase { get => _CloudLayer2Phase; set => _CloudLayer2Phase = value; }

	/// <summary>
	/// Each cloud layer 2 property has the FieldIndex of its layer 1 counterpart plus 14 across the
	/// whole 40 to 67 block. For example, altitude is 40 and 54, texture 49 and 63, and thickness
	/// 53 and 67.
	/// </summary>
	[FieldIndex(54)]
	[FieldTypeInfo(33383, 688U, null)]
	[NameHash(1719805002U)]
	public float CloudLayer2Altitude { get => _CloudLayer2Altitude; set => _CloudLayer2Altitude = value; }

	[FieldIndex(89)]
	[FieldTypeInfo(33383, 692U, null)]
	[NameHash(168775564U)]
	public float Light1Intensity { get => _Light1Intensity; set => _Light1Intensity = value; }

	[FieldIndex(74)]
	[FieldTypeInfo(33383, 696U, null)]
	[NameHash(1680758356U)]
	public float FogMieGScale { get => _FogMieGScale; set => _FogMieGScale = value; }

	[FieldIndex(33)]
	[FieldTypeInfo(33383, 700U, null)]
	[NameHash(2227551773U)]
	public float FlowDistance { get => _FlowDistance; set => _FlowDistance = value; }

	[FieldIndex(50)]
	[FieldTypeInfo(33383, 704U, null)]
	[NameHash(1983253642U)]
	public float CloudLayer1Absorption { get => _CloudLayer1Absorption; set => _CloudLayer1Absorption = value; }

	/// <summary>
	/// This value defaults to 0 and takes index 112, right after HeightFogColorAdd at 110 and
	/// HeightFogColorMult at 111.
	/// </summary>
	[FieldIndex(112)]
	[FieldTypeInfo(33383, 708U, null)]
	[NameHash(3479807937U)]
	public float MinHeightFogTransmittance { get => _MinHeightFogTransmittance; set => _MinHeightFogTransmittance = value; }

	[FieldIndex(32)]
	[FieldTypeInfo(33383, 712U, null)]
	[NameHash(2468213975U)]
	public float FlowPeriod { get => _FlowPeriod; set => _FlowPeriod = value; }

	[FieldIndex(72)]
	[FieldTypeInfo(33383, 716U, null)]
	[NameHash(2955048816U)]
	public float MieScatteringCoefficient { get => _MieScatteringCoefficient; set => _MieScatteringCoefficient = value; }

	/// <summary>
	/// Enable carries FieldIndex 7, the lowest in the class, with DrawSkyGeo at 8 and
	/// CaptureForceLowerColorEnabled at 9 right after it. The remaining bools are spread up to
	/// index 104.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33095, 720U, null)]
	[NameHash(1801454726U)]
	public bool Enable { get => _Enable; set => _Enable = value; }

	[FieldIndex(83)]
	[FieldTypeInfo(33095, 721U, null)]
	[NameHash(3589926839U)]
	public bool UseAerialPerspective { get => _UseAerialPerspective; set => _UseAerialPerspective = value; }

	[FieldIndex(91)]
	[FieldTypeInfo(33095, 722U, null)]
	[NameHash(3673928237U)]
	public bool Light1TakesColorFromOutdoorLight { get => _Light1TakesColorFromOutdoorLight; set => _Light1TakesColorFromOutdoorLight = value; }

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 723U, null)]
	[NameHash(1948331546U)]
	public bool CaptureForceLowerColorEnabled { get => _CaptureForceLowerColorEnabled; set => _CaptureForceLowerColorEnabled = value; }

	[FieldIndex(94)]
	[FieldTypeInfo(33095, 724U, null)]
	[NameHash(3926055958U)]
	public bool UseLightSource2 { get => _UseLightSource2; set => _UseLightSource2 = value; }

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 725U, null)]
	[NameHash(1725776767U)]
	public bool DrawSkyGeo { get => _DrawSkyGeo; set => _DrawSkyGeo = value; }

	[FieldIndex(104)]
	[FieldTypeInfo(33095, 726U, null)]
	[NameHash(2390107018U)]
	public bool DrawSunDisc { get => _DrawSunDisc; set => _DrawSunDisc = value; }

	[FieldIndex(15)]
	[FieldTypeInfo(33095, 727U, null)]
	[NameHash(4091395226U)]
	public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }

	[FieldIndex(31)]
	[FieldTypeInfo(33095, 728U, null)]
	[NameHash(1577986211U)]
	public bool SkyGradientFollowsPanoramicUVs { get => _SkyGradientFollowsPanoramicUVs; set => _SkyGradientFollowsPanoramicUVs = value; }

	[FieldIndex(90)]
	[FieldTypeInfo(33095, 729U, null)]
	[NameHash(1778127613U)]
	public bool Light1FollowOutdoorLight { get => _Light1FollowOutdoorLight; set => _Light1FollowOutdoorLight = value; }

	[FieldIndex(28)]
	[FieldTypeInfo(33095, 730U, null)]
	[NameHash(843891629U)]
	public bool PanoramicTextureOverridePhysicalSky { get => _PanoramicTextureOverridePhysicalSky; set => _PanoramicTextureOverridePhysicalSky = value; }

	[FieldIndex(81)]
	[FieldTypeInfo(33095, 731U, null)]
	[NameHash(3354034251U)]
	public bool UseOzone { get => _UseOzone; set => _UseOzone = value; }

	/// <summary>
	/// UseNoise closes the 1-step bool run at 732, the largest second FieldTypeInfo argument in the
	/// class.
	/// </summary>
	[FieldIndex(99)]
	[FieldTypeInfo(33095, 732U, null)]
	[NameHash(1456633475U)]
	public bool UseNoise { get => _UseNoise; set => _UseNoise = value; }
}
