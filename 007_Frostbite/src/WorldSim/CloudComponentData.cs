/*
 * Holds the settings for a cloud component as plain data, extending VisualEnvironmentComponentData
 * with colours, texture references, scales and switches. Each public property reads and writes its
 * own private backing field directly, with no validation, clamping or side effects, so any value a
 * caller sets is stored unchanged. The attributes on the class and on each property attach
 * reflection metadata such as field indices, type info and name hashes. Defaults come only from
 * the field initializers at the end of the class; fields without one start at zero, false or the
 * type's default value.
 */
using System.Runtime.InteropServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.WorldBase;
namespace Frostbite.WorldSim {
/// <summary>
/// The array GUID differs from TypeGuid only in its last digit, and the array signature equals the
/// type signature; ArrayName names the array form of this class.
/// </summary>
[TypeInfo(99, 16, 352)]
[TypeInternalFlags(96)]
[NameHash(2119144889U)]
[TypeGuid("a48abb9b-95aa-2108-c78e-fdfe5d9c6992")]
[TypeSignature(2367600915U)]
[ArrayGuid("a48abb9b-95aa-2108-c78e-fdfe5d9c6993")]
[ArraySignature(2367600915U)]
[ArrayName("CloudComponentData[]")]
public class CloudComponentData : VisualEnvironmentComponentData {
#region Properties
/// <summary>
/// sun color
/// </summary>
[FieldIndex(34)]
[FieldTypeInfo(32837, 128, null)]
[NameHash(1323223320U)]
public Vec3 SunOverrideColor { get => _SunOverrideColor; set => _SunOverrideColor = value; }
/// <summary>
/// In-scattering coef
/// </summary>
[FieldIndex(25)]
[FieldTypeInfo(32837, 144, null)]
[NameHash(23015478U)]
public Vec3 Scattering { get => _Scattering; set => _Scattering = value; }
/// <summary>
/// absorption coefficients
/// </summary>
[FieldIndex(24)]
[FieldTypeInfo(32837, 160, null)]
[NameHash(1722525965U)]
public Vec3 Absorption { get => _Absorption; set => _Absorption = value; }
/// <summary>
/// Gradient Look up table
/// </summary>
[FieldIndex(18)]
[FieldTypeInfo(99, 176, typeof(Frostbite.RenderBase.TextureBaseAsset))]
[NameHash(3717607079U)]
public PointerRef CloudTypeDensityGradientTexture { get => _CloudTypeDensityGradientTexture; set => _CloudTypeDensityGradientTexture = value; }
/// <summary>
/// weather texture, 32bit RenderFormat_R8G8B8A8_UNORM
/// </summary>
[FieldIndex(13)]
[FieldTypeInfo(99, 184, typeof(Frostbite.RenderBase.TextureBaseAsset))]
[NameHash(2829515270U)]
public PointerRef WeatherTexture { get => _WeatherTexture; set => _WeatherTexture = value; }
/// <summary>
/// detail texture, 32bit RenderFormat_R8G8B8A8_UNORM
/// </summary>
[FieldIndex(11)]
[FieldTypeInfo(99, 192, typeof(Frostbite.RenderBase.TextureBaseAsset))]
[NameHash(1178643336U)]
public PointerRef DetailTexture { get => _DetailTexture; set => _DetailTexture = value; }
/// <summary>
/// shape texture, 32bit RenderFormat_R8G8B8A8_UNORM
/// </summary>
[FieldIndex(8)]
[FieldTypeInfo(99, 200, typeof(Frostbite.RenderBase.TextureBaseAsset))]
[NameHash(3925785878U)]
public PointerRef ShapeTexture { get => _ShapeTexture; set => _ShapeTexture = value; }
/// <summary>
/// cloud scrolling
/// </summary>
[FieldIndex(15)]
[FieldTypeInfo(32837, 208, null)]
[NameHash(3213121531U)]
public Vec2 Offset { get => _Offset; set => _Offset = value; }
/// <summary>
/// scale on the lit parts
/// </summary>
[FieldIndex(29)]
[FieldTypeInfo(33383, 216, null)]
[NameHash(1600552676U)]
public float AmbientMultiplicator { get => _AmbientMultiplicator; set => _AmbientMultiplicator = value; }
/// <summary>
/// Defaults to 15000, the largest of the three texture scales; the setter accepts zero or negative
/// values as given.
/// </summary>
[FieldIndex(14)]
[FieldTypeInfo(33383, 220, null)]
[NameHash(2448859927U)]
public float WeatherTextureScale { get => _WeatherTextureScale; set => _WeatherTextureScale = value; }
/// <summary>
/// Defaults to 1500, the same default as CloudLayerStartHeight.
/// </summary>
[FieldIndex(47)]
[FieldTypeInfo(33383, 224, null)]
[NameHash(2807911101U)]
public float CloudLayerThickness { get => _CloudLayerThickness; set => _CloudLayerThickness = value; }
/// <summary>
/// scale on the shadow parts
/// </summary>
[FieldIndex(30)]
[FieldTypeInfo(33383, 228, null)]
[NameHash(1601433409U)]
public float AmbientDesaturate { get => _AmbientDesaturate; set => _AmbientDesaturate = value; }
/// <summary>
/// Defaults to 1, while ErosionWindScale defaults to 0.
/// </summary>
[FieldIndex(48)]
[FieldTypeInfo(33383, 232, null)]
[NameHash(45094401U)]
public float WindScale { get => _WindScale; set => _WindScale = value; }
/// <summary>
/// Defaults to 1 and has no summary of its own.
/// </summary>
[FieldIndex(19)]
[FieldTypeInfo(33383, 236, null)]
[NameHash(2882405546U)]
public float BaseToTopMultiplier { get => _BaseToTopMultiplier; set => _BaseToTopMultiplier = value; }
/// <summary>
/// A ray offset, can be useful to solve aliasing (graphical bug)
/// </summary>
[FieldIndex(38)]
[FieldTypeInfo(33383, 240, null)]
[NameHash(1804658255U)]
public float ShadowMapBias { get => _ShadowMapBias; set => _ShadowMapBias = value; }
/// <summary>
/// Defaults to 2500, which is 5 times the DetailTextureScale default of 500 and one sixth of the
/// WeatherTextureScale default of 15000.
/// </summary>
[FieldIndex(9)]
[FieldTypeInfo(33383, 244, null)]
[NameHash(3181568808U)]
public float ShapeTextureScale { get => _ShapeTextureScale; set => _ShapeTextureScale = value; }
/// <summary>
/// Defaults to 1.
/// </summary>
[FieldIndex(21)]
[FieldTypeInfo(33383, 248, null)]
[NameHash(3235653210U)]
public float CloudDensityMultiplier { get => _CloudDensityMultiplier; set => _CloudDensityMultiplier = value; }
/// <summary>
/// Defaults to 0.8, the same default as ScatteringFactor and PhaseFactor.
/// </summary>
[FieldIndex(42)]
[FieldTypeInfo(33383, 252, null)]
[NameHash(1788371358U)]
public float ExtinctionFactor { get => _ExtinctionFactor; set => _ExtinctionFactor = value; }
/// <summary>
/// Defaults to 0.8; kept separate from the Vec3 Scattering coefficients, which default to 0.005 per
/// channel.
/// </summary>
[FieldIndex(41)]
[FieldTypeInfo(33383, 256, null)]
[NameHash(4050400678U)]
public float ScatteringFactor { get => _ScatteringFactor; set => _ScatteringFactor = value; }
/// <summary>
/// Defaults to 0, unlike WindScale, which defaults to 1.
/// </summary>
[FieldIndex(22)]
[FieldTypeInfo(33383, 260, null)]
[NameHash(3491946995U)]
public float ErosionWindScale { get => _ErosionWindScale; set => _ErosionWindScale = value; }
/// <summary>
/// Defaults to 1, while ShadowMapBias defaults to 0.
/// </summary>
[FieldIndex(39)]
[FieldTypeInfo(33383, 264, null)]
[NameHash(2609439855U)]
public float ShadowMapScale { get => _ShadowMapScale; set => _ShadowMapScale = value; }
/// <summary>
/// Defaults to 500, the smallest of the three texture scales.
/// </summary>
[FieldIndex(12)]
[FieldTypeInfo(33383, 268, null)]
[NameHash(1910947066U)]
public float DetailTextureScale { get => _DetailTextureScale; set => _DetailTextureScale = value; }
/// <summary>
/// Defaults to 0.8; PhaseG1 defaults to -0.3 and PhaseBlend to 0.5, with no range enforced on any
/// of them.
/// </summary>
[FieldIndex(26)]
[FieldTypeInfo(33383, 272, null)]
[NameHash(1617042127U)]
public float PhaseG0 { get => _PhaseG0; set => _PhaseG0 = value; }
[FieldIndex(28)]
[FieldTypeInfo(33383, 276, null)]
[NameHash(3353362007U)]
public float PhaseBlend { get => _PhaseBlend; set => _PhaseBlend = value; }
/// <summary>
/// Defaults to 3.
/// </summary>
[FieldIndex(10)]
[FieldTypeInfo(33383, 280, null)]
[NameHash(1385028318U)]
public float ShapeTextureContrast { get => _ShapeTextureContrast; set => _ShapeTextureContrast = value; }
/// <summary>
/// Defaults to 6371000, which matches the common mean Earth radius of 6371 km when read in metres.
/// </summary>
[FieldIndex(44)]
[FieldTypeInfo(33383, 284, null)]
[NameHash(242593730U)]
public float PlanetRadius { get => _PlanetRadius; set => _PlanetRadius = value; }
/// <summary>
/// Defaults to 1.
/// </summary>
[FieldIndex(35)]
[FieldTypeInfo(33383, 288, null)]
[NameHash(3184489589U)]
public float SunMultiplier { get => _SunMultiplier; set => _SunMultiplier = value; }
/// <summary>
/// The only int setting here; it defaults to 1, and the setter stores zero or negative values
/// without a check.
/// </summary>
[FieldIndex(40)]
[FieldTypeInfo(33255, 292, null)]
[NameHash(4169979618U)]
public int ScatteringOrder { get => _ScatteringOrder; set => _ScatteringOrder = value; }
/// <summary>
/// Defaults to 1.
/// </summary>
[FieldIndex(20)]
[FieldTypeInfo(33383, 296, null)]
[NameHash(1941484082U)]
public float EdgeDetailMultiplier { get => _EdgeDetailMultiplier; set => _EdgeDetailMultiplier = value; }
[FieldIndex(27)]
[FieldTypeInfo(33383, 300, null)]
[NameHash(456817087U)]
public float PhaseG1 { get => _PhaseG1; set => _PhaseG1 = value; }
/// <summary>
/// Defaults to 40000.
/// </summary>
[FieldIndex(45)]
[FieldTypeInfo(33383, 304, null)]
[NameHash(501002909U)]
public float CutOffDistance { get => _CutOffDistance; set => _CutOffDistance = value; }
/// <summary>
/// Defaults to 1.
/// </summary>
[FieldIndex(31)]
[FieldTypeInfo(33383, 308, null)]
[NameHash(2484860837U)]
public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }
/// <summary>
/// Defaults to 0, as does WeatherCloudTypeOffset.
/// </summary>
[FieldIndex(16)]
[FieldTypeInfo(33383, 312, null)]
[NameHash(919357256U)]
public float WeatherCoverageOffset { get => _WeatherCoverageOffset; set => _WeatherCoverageOffset = value; }
/// <summary>
/// Carries no summary; the uint backing field has no initializer, so it starts at 0, and so does
/// the ushort FieldFlagOverride1.
/// </summary>
[FieldIndex(49)]
[FieldTypeInfo(33287, 316, null)]
[NameHash(3815727253U)]
public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
[FieldIndex(46)]
[FieldTypeInfo(33383, 320, null)]
[NameHash(1478614785U)]
public float CloudLayerStartHeight { get => _CloudLayerStartHeight; set => _CloudLayerStartHeight = value; }
[FieldIndex(43)]
[FieldTypeInfo(33383, 324, null)]
[NameHash(2440541327U)]
public float PhaseFactor { get => _PhaseFactor; set => _PhaseFactor = value; }
[FieldIndex(17)]
[FieldTypeInfo(33383, 328, null)]
[NameHash(1894236395U)]
public float WeatherCloudTypeOffset { get => _WeatherCloudTypeOffset; set => _WeatherCloudTypeOffset = value; }
/// <summary>
/// The backing field has no initializer, so a new instance holds the enum's zero value.
/// </summary>
[FieldIndex(33)]
[FieldTypeInfo(33035, 332, null)]
[NameHash(3275048589U)]
public CloudLightSourceType LightSource { get => _LightSource; set => _LightSource = value; }
[FieldIndex(50)]
[FieldTypeInfo(33223, 336, null)]
[NameHash(2300145520U)]
public ushort FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
/// <summary>
/// Like Enable, SunOverrideEnable and EnableShadow, this defaults to false, because its backing
/// field has no initializer.
/// </summary>
[FieldIndex(37)]
[FieldTypeInfo(33095, 338, null)]
[NameHash(1921043902U)]
public bool EnableShadowContinuousUpdate { get => _EnableShadowContinuousUpdate; set => _EnableShadowContinuousUpdate = value; }
/// <summary>
/// Defaults to false, so a newly constructed instance has this switch off until it is set.
/// </summary>
[FieldIndex(7)]
[FieldTypeInfo(33095, 339, null)]
[NameHash(1801454726U)]
public bool Enable { get => _Enable; set => _Enable = value; }
/// <summary>
/// activate a fix on the sun color and add new features (sun fade, eclipse, sun color ...)
/// </summary>
[FieldIndex(32)]
[FieldTypeInfo(33095, 340, null)]
[NameHash(2479496634U)]
public bool SunOverrideEnable { get => _SunOverrideEnable; set => _SunOverrideEnable = value; }
/// <summary>
/// Whether the cloud layer should generate a shadow map
/// </summary>
[FieldIndex(36)]
[FieldTypeInfo(33095, 341, null)]
[NameHash(4161703308U)]
public bool EnableShadow { get => _EnableShadow; set => _EnableShadow = value; }
/// <summary>
/// To use the new absorption and scattering system
/// A little more GPU hungry but more interesting effect
/// </summary>
[FieldIndex(23)]
[FieldTypeInfo(33095, 342, null)]
[NameHash(2546011278U)]
public bool UseColoredAbsorptionAndScattering { get => _UseColoredAbsorptionAndScattering; set => _UseColoredAbsorptionAndScattering = value; }
#endregion
#region Fields
/// <summary>
/// Defaults to (1, 0.971, 0.914), so the green and blue channels start slightly below red.
/// </summary>
private Vec3 _SunOverrideColor = new Vec3 { x = 1f, y = 0.971f, z = 0.914f };
/// <summary>
/// The default of 0.005 per channel is five times the Absorption default of 0.001 on each channel.
/// </summary>
private Vec3 _Scattering = new Vec3 { x = 0.005f, y = 0.005f, z = 0.005f };
private Vec3 _Absorption = new Vec3 { x = 0.001f, y = 0.001f, z = 0.001f };
/// <summary>
/// None of the four texture references has an initializer, so each starts as the default PointerRef
/// value.
/// </summary>
private PointerRef _CloudTypeDensityGradientTexture;
private PointerRef _WeatherTexture;
private PointerRef _DetailTexture;
private PointerRef _ShapeTexture;
/// <summary>
/// Defaults to the midpoint pair (0.5, 0.5).
/// </summary>
private Vec2 _Offset = new Vec2 { x = 0.5f, y = 0.5f };
private float _AmbientMultiplicator = 1f;
private float _WeatherTextureScale = 15000f;
private float _CloudLayerThickness = 1500f;
/// <summary>
/// Has no initializer, so it starts at 0; the same holds for _ShadowMapBias, _ErosionWindScale,
/// _WeatherCoverageOffset and _WeatherCloudTypeOffset.
/// </summary>
private float _AmbientDesaturate;
private float _WindScale = 1f;
private float _BaseToTopMultiplier = 1f;
private float _ShadowMapBias;
private float _ShapeTextureScale = 2500f;
private float _CloudDensityMultiplier = 1f;
private float _ExtinctionFactor = 0.8f;
private float _ScatteringFactor = 0.8f;
private float _ErosionWindScale;
private float _ShadowMapScale = 1f;
private float _DetailTextureScale = 500f;
private float _PhaseG0 = 0.8f;
private float _PhaseBlend = 0.5f;
private float _ShapeTextureContrast = 3f;
/// <summary>
/// Starts at 6371000.
/// </summary>
private float _PlanetRadius = 6371000f;
private float _SunMultiplier = 1f;
/// <summary>
/// Starts at 1, the one int default set in this class.
/// </summary>
private int _ScatteringOrder = 1;
private float _EdgeDetailMultiplier = 1f;
private float _PhaseG1 = -0.3f;
private float _CutOffDistance = 40000f;
private float _AerialPerspectiveScale = 1f;
private float _WeatherCoverageOffset;
private uint _FieldFlagOverride0;
private float _CloudLayerStartHeight = 1500f;
private float _PhaseFactor = 0.8f;
private float _WeatherCloudTypeOffset;
private CloudLightSourceType _LightSource;
private ushort _FieldFlagOverride1;
private bool _EnableShadowContinuousUpdate;
private bool _Enable;
private bool _SunOverrideEnable;
private bool _EnableShadow;
/// <summary>
/// The only bool field with an initializer, so it starts true while every other switch here starts
/// false.
/// </summary>
private bool _UseColoredAbsorptionAndScattering = true;
#endregion
}
}
