/*
 * Holds the editable settings for a volumetric cloud layer as an ECS component: texture references
 * for shape, detail, weather and cloud-type gradient, plus lighting and phase terms, scattering
 * and absorption values, layer geometry, wind, shadow and on/off switches. Each setting lives in a
 * private backing field that gets its default from a field initializer. Each is exposed through a
 * property that only reads or writes that field, with no checks, so any value is stored exactly as
 * given, including zero, negative or out-of-range ones. Attributes on the class and on every
 * property carry the type and field metadata used by the reflection layer. The FieldIndex numbers
 * do not follow declaration order, so reordering members does not change a field's index.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;

namespace Frostbite.WorldBase
{
	[TypeInfo(0x63, 0x10, 0x100)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x2031DFFE)]
	[TypeGuid("10d5bbf5-0413-8e17-9f0b-6e8c81617b35")]
	[TypeSignature(0x1742A9A5)]
	[ArrayGuid("10d5bbf5-0413-8e17-9f0b-6e8c81617b36")]
	[ArraySignature(0x1742A9A5)]
	[ArrayName("EcsVECloudComponent[]")]
	public class EcsVECloudComponent : EcsComponent
	{
		/// <summary>
		/// This field and the other PointerRef fields below have no initializer, so they start at
		/// the default PointerRef value. Only their setters ever fill them.
		/// </summary>
		private PointerRef _CloudTypeDensityGradientTexture;
		/// <summary>
		/// SunOverrideColor defaults to unequal components (x 1 &gt; y 0.971 &gt; z 0.914).
		/// Scattering and Absorption below start with x, y and z equal.
		/// </summary>
		private	Vec3 _SunOverrideColor = new Vec3() { x = 1f, y = 0.971f, z = 0.914f };
		/// <summary>
		/// Scattering defaults to 0.005 and Absorption to 0.001 on every axis. The Scattering
		/// default is five times the Absorption default. Both sit alongside
		/// UseColoredAbsorptionAndScattering, which is the only bool here that defaults to true.
		/// </summary>
		private	Vec3 _Scattering = new Vec3() { x = 0.005f, y = 0.005f, z = 0.005f };
		private	Vec3 _Absorption = new Vec3() { x = 0.001f, y = 0.001f, z = 0.001f };
		private PointerRef _DetailTexture;
		private PointerRef _WeatherTexture;
		private PointerRef _ShapeTexture;
		/// <summary>
		/// Offset defaults to (0.5, 0.5).
		/// </summary>
		private	Vec2 _Offset = new Vec2() { x = 0.5f, y = 0.5f };
		/// <summary>
		/// The three texture scale defaults are weather 15000, shape 2500 and detail 500. That is a
		/// 30 : 5 : 1 ratio, so changing one does not rescale the others.
		/// </summary>
		private	float _WeatherTextureScale = 15000;
		/// <summary>
		/// The default 6371000 is the same figure as the mean radius of the Earth expressed in
		/// metres.
		/// </summary>
		private	float _PlanetRadius = 6371000;
		private	float _BaseToTopMultiplier = 1;
		private	float _ShadowMapBias;
		private	float _CutOffDistance = 40000;
		/// <summary>
		/// ScatteringOrder is the only int setting, and it defaults to 1.
		/// </summary>
		private	int _ScatteringOrder = 1;
		private	float _PhaseBlend = 0.5f;
		/// <summary>
		/// Fields without an initializer, such as this one, ShadowMapBias, ErosionWindScale and the
		/// two offsets, start at 0.
		/// </summary>
		private	float _AmbientDesaturate;
		private	float _ShapeTextureScale = 2500;
		private	float _ErosionWindScale;
		private	float _WeatherCoverageOffset;
		private	float _SunMultiplier = 1;
		private	float _WindScale = 1;
		private	float _DetailTextureScale = 500;
		/// <summary>
		/// FieldFlagOverride0 is a uint, while FieldFlagOverride1 further down is a ushort. Both
		/// start at zero, and the class never reads them itself.
		/// </summary>
		private	uint _FieldFlagOverride0;
		/// <summary>
		/// CloudLayerStartHeight and CloudLayerThickness both default to 1500.
		/// </summary>
		private	float _CloudLayerStartHeight = 1500;
		private	float _CloudDensityMultiplier = 1;
		private	float _ShadowMapScale = 1;
		private	float _AmbientMultiplicator = 1;
		private	float _ShapeTextureContrast = 3;
		private	float _WeatherCloudTypeOffset;
		/// <summary>
		/// PhaseG0 defaults to 0.8 and PhaseG1 to -0.3, the only negative default in the class.
		/// PhaseBlend defaults to 0.5.
		/// </summary>
		private	float _PhaseG0 = 0.8f;
		/// <summary>
		/// LightSource has no initializer, so it starts at the zero value of CloudLightSourceType.
		/// </summary>
		private CloudLightSourceType _LightSource;
		private	float _ExtinctionFactor = 0.8f;
		private	float _ScatteringFactor = 0.8f;
		private	float _EdgeDetailMultiplier = 1;
		private	float _PhaseG1 = -0.3f;
		private	float _AerialPerspectiveScale = 1;
		private ushort _FieldFlagOverride1;
		private bool _SunOverrideEnable;
		private	float _CloudLayerThickness = 1500;
		private	float _PhaseFactor = 0.8f;
		/// <summary>
		/// Enable and both shadow switches default to false, as does SunOverrideEnable. A newly
		/// constructed component is therefore disabled until Enable is set.
		/// </summary>
		private bool _Enable;
		private	bool _UseColoredAbsorptionAndScattering = true;
		private bool _EnableShadow;
		private bool _EnableShadowContinuousUpdate;

		/// <summary>
		/// The attribute names TextureBaseAsset as the referenced asset type. The setter does not
		/// check this, so any PointerRef is accepted. The same holds for the Detail, Weather and
		/// Shape texture properties.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(0x63, 0x20, typeof(TextureBaseAsset))]
		[NameHash(0xDD962EA7)]
		public PointerRef CloudTypeDensityGradientTexture { get { return _CloudTypeDensityGradientTexture; } set { _CloudTypeDensityGradientTexture = value; } }

		/// <summary>
		/// The setter replaces the whole Vec3 at once; this class offers no per-component setters.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo(0x8045, 0x30, null)]
		[NameHash(0x4EDEC918)]
		public Vec3 SunOverrideColor { get { return _SunOverrideColor; } set { _SunOverrideColor = value; } }

		[FieldIndex(18)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(0x015F3036)]
		public Vec3 Scattering { get { return _Scattering; } set { _Scattering = value; } }

		[FieldIndex(17)]
		[FieldTypeInfo(0x8045, 0x50, null)]
		[NameHash(0x66ABA90D)]
		public Vec3 Absorption { get { return _Absorption; } set { _Absorption = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x60, typeof(TextureBaseAsset))]
		[NameHash(0x4640AB88)]
		public PointerRef DetailTexture { get { return _DetailTexture; } set { _DetailTexture = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(0x63, 0x68, typeof(TextureBaseAsset))]
		[NameHash(0xA8A6FA06)]
		public PointerRef WeatherTexture { get { return _WeatherTexture; } set { _WeatherTexture = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0x70, typeof(TextureBaseAsset))]
		[NameHash(0xE9FEBD16)]
		public PointerRef ShapeTexture { get { return _ShapeTexture; } set { _ShapeTexture = value; } }

		[FieldIndex(8)]
		[FieldTypeInfo(0x8045, 0x78, null)]
		[NameHash(0xBF8457FB)]
		public Vec2 Offset { get { return _Offset; } set { _Offset = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x80, null)]
		[NameHash(0x91F6A317)]
		public float WeatherTextureScale { get { return _WeatherTextureScale; } set { _WeatherTextureScale = value; } }

		/// <summary>
		/// No range check is made here, so zero or negative radii are stored as given.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(0x8267, 0x84, null)]
		[NameHash(0x0E75AFC2)]
		public float PlanetRadius { get { return _PlanetRadius; } set { _PlanetRadius = value; } }

		[FieldIndex(12)]
		[FieldTypeInfo(0x8267, 0x88, null)]
		[NameHash(0xABCE04AA)]
		public float BaseToTopMultiplier { get { return _BaseToTopMultiplier; } set { _BaseToTopMultiplier = value; } }

		[FieldIndex(31)]
		[FieldTypeInfo(0x8267, 0x8C, null)]
		[NameHash(0x6B90E64F)]
		public float ShadowMapBias { get { return _ShadowMapBias; } set { _ShadowMapBias = value; } }

		[FieldIndex(38)]
		[FieldTypeInfo(0x8267, 0x90, null)]
		[NameHash(0x1DDCB29D)]
		public float CutOffDistance { get { return _CutOffDistance; } set { _CutOffDistance = value; } }

		/// <summary>
		/// Any int is accepted, including 0 or negative orders.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(0x81E7, 0x94, null)]
		[NameHash(0xF88CD6E2)]
		public int ScatteringOrder { get { return _ScatteringOrder; } set { _ScatteringOrder = value; } }

		[FieldIndex(21)]
		[FieldTypeInfo(0x8267, 0x98, null)]
		[NameHash(0xC7E03E57)]
		public float PhaseBlend { get { return _PhaseBlend; } set { _PhaseBlend = value; } }

		[FieldIndex(23)]
		[FieldTypeInfo(0x8267, 0x9C, null)]
		[NameHash(0x5F73EF41)]
		public float AmbientDesaturate { get { return _AmbientDesaturate; } set { _AmbientDesaturate = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 0xA0, null)]
		[NameHash(0xBDA2E328)]
		public float ShapeTextureScale { get { return _ShapeTextureScale; } set { _ShapeTextureScale = value; } }

		[FieldIndex(15)]
		[FieldTypeInfo(0x8267, 0xA4, null)]
		[NameHash(0xD022E1F3)]
		public float ErosionWindScale { get { return _ErosionWindScale; } set { _ErosionWindScale = value; } }

		[FieldIndex(28)]
		[FieldTypeInfo(0x8267, 0xA8, null)]
		[NameHash(0xBDCF7475)]
		public float SunMultiplier { get { return _SunMultiplier; } set { _SunMultiplier = value; } }

		[FieldIndex(41)]
		[FieldTypeInfo(0x8267, 0xAC, null)]
		[NameHash(0x02B01601)]
		public float WindScale { get { return _WindScale; } set { _WindScale = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0xB0, null)]
		[NameHash(0x71E6BCFA)]
		public float DetailTextureScale { get { return _DetailTextureScale; } set { _DetailTextureScale = value; } }

		[FieldIndex(39)]
		[FieldTypeInfo(0x8267, 0xB4, null)]
		[NameHash(0x5821DF01)]
		public float CloudLayerStartHeight { get { return _CloudLayerStartHeight; } set { _CloudLayerStartHeight = value; } }

		[FieldIndex(14)]
		[FieldTypeInfo(0x8267, 0xB8, null)]
		[NameHash(0xC0DC265A)]
		public float CloudDensityMultiplier { get { return _CloudDensityMultiplier; } set { _CloudDensityMultiplier = value; } }

		[FieldIndex(32)]
		[FieldTypeInfo(0x8267, 0xBC, null)]
		[NameHash(0x9B88E46F)]
		public float ShadowMapScale { get { return _ShadowMapScale; } set { _ShadowMapScale = value; } }

		[FieldIndex(22)]
		[FieldTypeInfo(0x8267, 0xC0, null)]
		[NameHash(0x5F667EE4)]
		public float AmbientMultiplicator { get { return _AmbientMultiplicator; } set { _AmbientMultiplicator = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 0xC4, null)]
		[NameHash(0x528DDADE)]
		public float ShapeTextureContrast { get { return _ShapeTextureContrast; } set { _ShapeTextureContrast = value; } }

		[FieldIndex(9)]
		[FieldTypeInfo(0x8267, 0xC8, null)]
		[NameHash(0x36CC4748)]
		public float WeatherCoverageOffset { get { return _WeatherCoverageOffset; } set { _WeatherCoverageOffset = value; } }

		[FieldIndex(19)]
		[FieldTypeInfo(0x8267, 0xCC, null)]
		[NameHash(0x60621ACF)]
		public float PhaseG0 { get { return _PhaseG0; } set { _PhaseG0 = value; } }

		[FieldIndex(35)]
		[FieldTypeInfo(0x8267, 0xD0, null)]
		[NameHash(0x6A98619E)]
		public float ExtinctionFactor { get { return _ExtinctionFactor; } set { _ExtinctionFactor = value; } }

		[FieldIndex(34)]
		[FieldTypeInfo(0x8267, 0xD4, null)]
		[NameHash(0xF16C35A6)]
		public float ScatteringFactor { get { return _ScatteringFactor; } set { _ScatteringFactor = value; } }

		[FieldIndex(13)]
		[FieldTypeInfo(0x8267, 0xD8, null)]
		[NameHash(0x73B8B232)]
		public float EdgeDetailMultiplier { get { return _EdgeDetailMultiplier; } set { _EdgeDetailMultiplier = value; } }

		[FieldIndex(20)]
		[FieldTypeInfo(0x8267, 0xDC, null)]
		[NameHash(0x1B3A79BF)]
		public float PhaseG1 { get { return _PhaseG1; } set { _PhaseG1 = value; } }

		[FieldIndex(24)]
		[FieldTypeInfo(0x8267, 0xE0, null)]
		[NameHash(0x941BF7A5)]
		public float AerialPerspectiveScale { get { return _AerialPerspectiveScale; } set { _AerialPerspectiveScale = value; } }

		/// <summary>
		/// FieldIndex 42 places this near the end of the index range even though its backing field
		/// is declared mid-list.
		/// </summary>
		[FieldIndex(42)]
		[FieldTypeInfo(0x8207, 0xE4, null)]
		[NameHash(0xE36F6095)]
		public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		[FieldIndex(40)]
		[FieldTypeInfo(0x8267, 0xE8, null)]
		[NameHash(0xA75D52BD)]
		public float CloudLayerThickness { get { return _CloudLayerThickness; } set { _CloudLayerThickness = value; } }

		[FieldIndex(36)]
		[FieldTypeInfo(0x8267, 0xEC, null)]
		[NameHash(0x9177B48F)]
		public float PhaseFactor { get { return _PhaseFactor; } set { _PhaseFactor = value; } }

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 0xF0, null)]
		[NameHash(0x70E7C0EB)]
		public float WeatherCloudTypeOffset { get { return _WeatherCloudTypeOffset; } set { _WeatherCloudTypeOffset = value; } }

		[FieldIndex(26)]
		[FieldTypeInfo(0x810B, 0xF4, null)]
		[NameHash(0xC335468D)]
		public CloudLightSourceType LightSource { get { return _LightSource; } set { _LightSource = value; } }

		[FieldIndex(43)]
		[FieldTypeInfo(0x81C7, 0xF8, null)]
		[NameHash(0x89196F70)]
		public ushort FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }

		[FieldIndex(25)]
		[FieldTypeInfo(0x8147, 0xFA, null)]
		[NameHash(0x93CA1DBA)]
		public bool SunOverrideEnable { get { return _SunOverrideEnable; } set { _SunOverrideEnable = value; } }

		/// <summary>
		/// Enable carries FieldIndex 0 although it is declared near the end. Field order for
		/// reflection comes from the index, not from position.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x8147, 0xFB, null)]
		[NameHash(0x6B600486)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }

		/// <summary>
		/// Declared before EnableShadow and EnableShadowContinuousUpdate, yet its FieldIndex is 16.
		/// The relative placement of these three properties has no effect on their indices.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(0x8147, 0xFE, null)]
		[NameHash(0x97C10C8E)]
		public bool UseColoredAbsorptionAndScattering { get { return _UseColoredAbsorptionAndScattering; } set { _UseColoredAbsorptionAndScattering = value; } }
		
		[FieldIndex(29)]
		[FieldTypeInfo(0x8147, 0xFC, null)]
		[NameHash(0xF80E8D8C)]
		public bool EnableShadow { get { return _EnableShadow; } set { _EnableShadow = value; } }

		[FieldIndex(30)]
		[FieldTypeInfo(0x8147, 0xFD, null)]
		[NameHash(0x7280CDBE)]
		public bool EnableShadowContinuousUpdate { get { return _EnableShadowContinuousUpdate; } set { _EnableShadowContinuousUpdate = value; } }
	}
}
