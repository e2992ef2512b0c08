/*
 * Holds the settings of a sky and atmosphere component for the ECS layer as plain data. Each
 * private field gets its starting value from its initializer, and a matching public property reads
 * or writes that field with no checks and no side effects. Reflection attributes on the class and
 * on every property attach type and field metadata. Each property's FieldIndex gives its position
 * in a numbering that runs from 0 to 109, and that order differs from the order in the source.
 * Nothing here computes, derives or validates a value, so no relation between settings, such as an
 * ordered range, is kept by this class.
 */
namespace Frostbite.WorldBase
{
	using System.Runtime.CompilerServices;
	using Frostbite.Ecs;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	
	/// <summary>
	/// Type-level reflection metadata. ArrayName names the array form of this type, and
	/// ArraySignature repeats the TypeSignature value. The numbers are used as they stand and are
	/// not derived from anything in the class body, so any change to the field set leaves them
	/// untouched unless they are edited by hand.
	/// </summary>
	[TypeInfo(99, 16, 656)]
	[TypeGuid("a4d0159e-329f-3793-dae6-3bbaaa9de544")]
	[TypeSignature(669161688)]
	[ArrayGuid("a4d0159e-329f-3793-dae6-3bbaaa9de545")]
	[ArraySignature(669161688)]
	[ArrayName("EcsVESkyComponent[]")]
	[NameHash(2298866281)]
	[TypeInternalFlags(96)]
	public class EcsVESkyComponent : EcsComponent
	{
		/// <summary>
		/// Field initializers run for every new instance, so these literals are the defaults a
		/// fresh component starts with. A field without an initializer starts at its type's
		/// default: false for bool, 0 for float and uint, the zero value for an enum, and the
		/// default value for a PointerRef.
		/// </summary>
		private bool _Enable = true;
		private bool _DrawSkyGeo = true;
		private bool _CaptureForceLowerColorEnabled;
		/// <summary>
		/// Neither enum field is initialized, so a new component holds the zero value of
		/// AlphaOutputMode and of SkyType. That value is used whether or not those enums declare a
		/// named member for it.
		/// </summary>
		private AlphaOutputMode _AlphaOutput;
		private SkyType _SkyType;
		/// <summary>
		/// None of the texture references is initialized, so each starts as the default PointerRef.
		/// Each of their properties is the only kind here whose FieldTypeInfo carries a type,
		/// typeof(TextureBaseAsset). The setters still accept any PointerRef without checking what
		/// it points to.
		/// </summary>
		private PointerRef _SkyGradientTexture;
		private bool _AllowEnergyIncreaseInNormalization;
		private bool _SkyGradientFollowsPanoramicUVs;
		private PointerRef _PanoramicTexture;
		private PointerRef _PanoramicAlphaTexture;
		private PointerRef _HdriTexture;
		private bool _PanoramicTextureOverridePhysicalSky;
		private float _PanoramicRotation;
		/// <summary>
		/// With the minimum at 0 and the maximum at 1 on both axes, the default panoramic UV
		/// rectangle spans (0,0) to (1,1). The setters do not keep the minimum below the maximum,
		/// so assigning a minimum of 2 with a maximum of 1 is stored as an inverted range.
		/// </summary>
		private float _PanoramicUVMinX;
		private float _PanoramicUVMinY;
		private float _PanoramicUVMaxX = 1f;
		private float _PanoramicUVMaxY = 1f;
		/// <summary>
		/// Alpha bias starts at 0 and alpha scale at 1. Read as a scale and offset, these defaults
		/// leave a value unchanged: 0.5 times 1 plus 0 is still 0.5.
		/// </summary>
		private float _PanoramicAlphaBias;
		private float _PanoramicAlphaScale = 1f;
		private float _PanoramicTileFactor = 1f;
		private PointerRef _FlowMaskTexture;
		private float _FlowHeightMaskScale = 1f;
		private float _FlowDirection;
		/// <summary>
		/// The flow defaults are a distance of 0.3 and a period of 10, with direction, height mask
		/// bias and HDRI rotation starting at 0.
		/// </summary>
		private float _FlowDistance = 0.3f;
		private float _FlowPeriod = 10f;
		private float _FlowHeightMaskBias;
		private float _HdriRotation;
		private float _StaticEnvmapScale = 1f;
		private bool _UseOzone;
		/// <summary>
		/// The ozone percentage has a nonzero default, 6E-07, even though UseOzone starts false.
		/// Turning the flag on therefore picks up this value unless it has been set first.
		/// </summary>
		private float _OzonePercentage = 6E-07f;
		private bool _UseAerialPerspective = true;
		private float _AerialPerspectiveIntensity = 1f;
		private float _AerialPerspectiveScale = 1f;
		/// <summary>
		/// Aerial perspective starts enabled, with intensity and scale at 1, a maximum distance of
		/// 20000, and dithering at 0.
		/// </summary>
		private float _AerialPerspectiveMaxDistance = 20000f;
		private float _AerialPerspectiveDithering;
		/// <summary>
		/// Light 1 and light 2 start with the same intensity (1), RotY (60), RotX (0) and white
		/// color. Only light 1 has follow-outdoor-light and take-color flags, and both start true.
		/// UseLightSource2 starts false, so the two lights differ by default only in those flags.
		/// </summary>
		private bool _Light1FollowOutdoorLight = true;
		private float _Light1Intensity = 1f;
		private float _Light1RotY = 60f;
		private float _Light1RotX;
		private bool _DrawSunDisc = true;
		/// <summary>
		/// The sun disc defaults are a size of 0.004 and a scale of 1. Both are stored unclamped,
		/// so zero or negative values are kept as given.
		/// </summary>
		private float _SunSize = 0.004f;
		private float _SunScale = 1f;
		private bool _UseLightSource2;
		private float _Light2Intensity = 1f;
		private float _Light2RotY = 60f;
		private float _Light2RotX;
		private float _LuminanceScale = 1f;
		private float _MinHeightFogTransmittance;
		private float _FogStartDistance;
		private float _FogMieGScale = 1f;
		private bool _UseNoise;
		/// <summary>
		/// Cloud layer 1 and cloud layer 2 have matching fields with the same defaults. Speed is
		/// 0.01, altitude 10000, tile factor 0.25, and thickness, absorption, scattering and alpha
		/// multiplier are 1. Phase and rotation start at 0, sun light intensity at 4, sun light
		/// power at 50, and ambient at 0.2. Editing one layer's default does not change the
		/// other's.
		/// </summary>
		private float _CloudLayer1Speed = 0.01f;
		private float _CloudLayer1Rotation;
		private float _CloudLayer1Altitude = 10000f;
		private float _CloudLayer1TileFactor = 0.25f;
		private float _CloudLayer1Thickness = 1f;
		private float _CloudLayer1Absorption = 1f;
		private float _CloudLayer1Scattering = 1f;
		private float _CloudLayer1Phase;
		private float _CloudLayer1SunLightIntensity = 4f;
		private float _CloudLayer1SunLightPower = 50f;
		private float _CloudLayer1AmbientLightIntensity = 0.2f;
		private float _CloudLayer1AlphaMul = 1f;
		private PointerRef _CloudLayer1Texture;
		private Vec3 _CloudLayer1Color = new Vec3{x = 1f, y = 1f, z = 1f};
		/// <summary>
		/// Unlike the per-layer color, sun color, and the mask texture further down, exist once and
		/// carry no layer number.
		/// </summary>
		private Vec3 _CloudLayerSunColor = new Vec3{x = 1f, y = 1f, z = 1f};
		private float _CloudLayer2Speed = 0.01f;
		private float _CloudLayer2Rotation;
		private float _CloudLayer2Altitude = 10000f;
		private float _CloudLayer2TileFactor = 0.25f;
		private float _CloudLayer2Thickness = 1f;
		private float _CloudLayer2Absorption = 1f;
		private float _CloudLayer2Scattering = 1f;
		private float _CloudLayer2Phase;
		private float _CloudLayer2SunLightIntensity = 4f;
		private float _CloudLayer2SunLightPower = 50f;
		private float _CloudLayer2AmbientLightIntensity = 0.2f;
		private float _CloudLayer2AlphaMul = 1f;
		private PointerRef _CloudLayer2Texture;
		private Vec3 _CloudLayer2Color = new Vec3{x = 1f, y = 1f, z = 1f};
		private PointerRef _CloudLayerMaskTexture;
		/// <summary>
		/// CaptureForceLowerColor is created with new Vec3() and no component initializers, while
		/// most other color fields set x, y and z to 1 explicitly. HeightFogColorAdd and the Vec4
		/// ForwardScatteringDepthVisibility are built the same way as this one.
		/// </summary>
		private Vec3 _CaptureForceLowerColor = new Vec3();
		private bool _Light1TakesColorFromOutdoorLight = true;
		private Vec3 _OutdoorLightScale = new Vec3{x = 1f, y = 1f, z = 1f};
		private Vec3 _Light1Color = new Vec3{x = 1f, y = 1f, z = 1f};
		private Vec3 _Light2Color = new Vec3{x = 1f, y = 1f, z = 1f};
		/// <summary>
		/// The Mie defaults are an anisotropy of 0.785, a scattering coefficient of 4E-06, an
		/// extinction relation of 1.111111 and a scale height of 1.2. Mie polarization is white,
		/// like the Rayleigh polarization below.
		/// </summary>
		private float _MieG = 0.785f;
		private float _MieScatteringCoefficient = 4E-06f;
		private float _MieExtinctionCoefficientRelation = 1.111111f;
		private float _ScaleHeightMie = 1.2f;
		private Vec3 _MiePolarization = new Vec3{x = 1f, y = 1f, z = 1f};
		private float _RayleighScatteringCoefficientScale = 1f;
		/// <summary>
		/// The three Rayleigh channels hold different defaults that rise from x to z: 5.8E-06,
		/// 1.35E-05, then 3.31E-05. RayleighScatteringCoefficientScale is a separate float that
		/// starts at 1.
		/// </summary>
		private Vec3 _RayleighScatteringCoefficient = new Vec3{
			x = 5.8E-06f,
			y = 1.35E-05f,
			z = 3.31E-05f
		};
		private float _RayleighExtinctionCoefficientRelation = 1f;
		private float _ScaleHeightRayleigh = 8f;
		private Vec3 _RayleighPolarization = new Vec3{x = 1f, y = 1f, z = 1f};
		private PointerRef _StaticEnvmapTexture;
		/// <summary>
		/// The default atmosphere radius, 6.48, exceeds the default earth radius, 6.39, by 0.09.
		/// The setters do not keep that order, so either value can be set past the other.
		/// </summary>
		private float _AtmosphereRadius = 6.48f;
		private float _EarthRadius = 6.39f;
		private Vec4 _ForwardScatteringDepthVisibility = new Vec4();
		/// <summary>
		/// The forward scattering depths default to 0 to 5000. The setters do not check that the
		/// start depth stays below the end depth.
		/// </summary>
		private float _ForwardScatteringStartDepth;
		private float _ForwardScatteringEndDepth = 5000f;
		/// <summary>
		/// This take-color setting is a float that defaults to 1, while
		/// Light1TakesColorFromOutdoorLight is a bool. Fractional values can be stored here.
		/// </summary>
		private float _ForwardScatteringTakesColorFromOutdoorLight = 1f;
		private Vec3 _ForwardScatteringOutdoorLightTint = new Vec3{x = 1f, y = 1f, z = 1f};
		/// <summary>
		/// The height fog multiply color defaults to white (1,1,1), while the add color is created
		/// with no component values set.
		/// </summary>
		private Vec3 _HeightFogColorMult = new Vec3{x = 1f, y = 1f, z = 1f};
		private Vec3 _HeightFogColorAdd = new Vec3();
		/// <summary>
		/// The four override words are uints that start at 0. Their properties carry FieldIndex 106
		/// to 109, the last four positions in the numbering.
		/// </summary>
		private uint _FieldFlagOverride0;
		private uint _FieldFlagOverride1;
		private uint _FieldFlagOverride2;
		private uint _FieldFlagOverride3;

		/// <summary>
		/// AlphaOutput is the first property in the source but has FieldIndex 7, and Enable, which
		/// has index 0, is declared last. Source order therefore says nothing about field position.
		/// Like every setter here, this one stores the value as given.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 468, null)]
		[NameHash(2551033019)]
		public AlphaOutputMode AlphaOutput
		{
			get
			{
				return _AlphaOutput;
			}
			set
			{
				_AlphaOutput = value;
				return;
			}
		}

		/// <summary>
		/// FieldFlagOverride1 (index 107) is declared ahead of FieldFlagOverride0 (index 106),
		/// which is another case where source order and index order differ.
		/// </summary>
		[FieldTypeInfo(33287, 424, null)]
		[NameHash(2300145520)]
		[FieldIndex(107)]
		public uint FieldFlagOverride1
		{
			get
			{
				return _FieldFlagOverride1;
			}
			set
			{
				_FieldFlagOverride1 = value;
				return;
			}
		}

		[FieldIndex(106)]
		[FieldTypeInfo(33287, 616, null)]
		[NameHash(3815727253)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
				return;
			}
		}

		/// <summary>
		/// This flag shares its default of true with Light1TakesColorFromOutdoorLight. Light 2 has
		/// no equivalent flag.
		/// </summary>
		[FieldIndex(83)]
		[NameHash(1778127613)]
		[FieldTypeInfo(33095, 644, null)]
		public bool Light1FollowOutdoorLight
		{
			get
			{
				return _Light1FollowOutdoorLight;
			}
			set
			{
				_Light1FollowOutdoorLight = value;
				return;
			}
		}

		/// <summary>
		/// SkyType is stored without any check against the enum's defined members. An out-of-range
		/// cast value is kept as is.
		/// </summary>
		[FieldTypeInfo(33035, 524, null)]
		[FieldIndex(4)]
		[NameHash(2634799261)]
		public SkyType SkyType
		{
			get
			{
				return _SkyType;
			}
			set
			{
				_SkyType = value;
				return;
			}
		}

		[FieldIndex(74)]
		[FieldTypeInfo(33095, 641, null)]
		[NameHash(3354034251)]
		public bool UseOzone
		{
			get
			{
				return _UseOzone;
			}
			set
			{
				_UseOzone = value;
				return;
			}
		}

		[FieldTypeInfo(33287, 488, null)]
		[FieldIndex(109)]
		[NameHash(3036129047)]
		public uint FieldFlagOverride3
		{
			get
			{
				return _FieldFlagOverride3;
			}
			set
			{
				_FieldFlagOverride3 = value;
				return;
			}
		}

		/// <summary>
		/// The flow mask is one of the properties whose FieldTypeInfo names TextureBaseAsset. That
		/// type appears only in the metadata; the value itself is an untyped PointerRef.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(99, 288, typeof(TextureBaseAsset))]
		[NameHash(2865477785)]
		public PointerRef FlowMaskTexture
		{
			get
			{
				return _FlowMaskTexture;
			}
			set
			{
				_FlowMaskTexture = value;
				return;
			}
		}

		/// <summary>
		/// The Mie scale height defaults to 1.2 and the Rayleigh scale height to 8, so the Rayleigh
		/// default is larger by a factor of about 6.7.
		/// </summary>
		[FieldIndex(69)]
		[NameHash(1832847427)]
		[FieldTypeInfo(33383, 472, null)]
		public float ScaleHeightMie
		{
			get
			{
				return _ScaleHeightMie;
			}
			set
			{
				_ScaleHeightMie = value;
				return;
			}
		}

		/// <summary>
		/// This property holds the 4E-06 Mie default. Unlike the Rayleigh coefficient, it is a
		/// single float, not a per-channel Vec3.
		/// </summary>
		[FieldTypeInfo(33383, 552, null)]
		[NameHash(2955048816)]
		[FieldIndex(65)]
		public float MieScatteringCoefficient
		{
			get
			{
				return _MieScatteringCoefficient;
			}
			set
			{
				_MieScatteringCoefficient = value;
				return;
			}
		}

		[FieldIndex(44)]
		[NameHash(3650725874)]
		[FieldTypeInfo(33383, 612, null)]
		public float CloudLayer1Scattering
		{
			get
			{
				return _CloudLayer1Scattering;
			}
			set
			{
				_CloudLayer1Scattering = value;
				return;
			}
		}

		/// <summary>
		/// The Rayleigh extinction relation defaults to 1, while the Mie relation defaults to
		/// 1.111111.
		/// </summary>
		[FieldIndex(72)]
		[FieldTypeInfo(33383, 512, null)]
		[NameHash(2585783365)]
		public float RayleighExtinctionCoefficientRelation
		{
			get
			{
				return _RayleighExtinctionCoefficientRelation;
			}
			set
			{
				_RayleighExtinctionCoefficientRelation = value;
				return;
			}
		}

		/// <summary>
		/// This flag starts false, so the light 2 settings keep their defaults while it is off
		/// unless they are set explicitly.
		/// </summary>
		[NameHash(3926055958)]
		[FieldTypeInfo(33095, 635, null)]
		[FieldIndex(87)]
		public bool UseLightSource2
		{
			get
			{
				return _UseLightSource2;
			}
			set
			{
				_UseLightSource2 = value;
				return;
			}
		}

		[FieldIndex(85)]
		[FieldTypeInfo(33383, 516, null)]
		[NameHash(2892493614)]
		public float Light1RotX
		{
			get
			{
				return _Light1RotX;
			}
			set
			{
				_Light1RotX = value;
				return;
			}
		}

		/// <summary>
		/// The layer 2 color, like the layer 1 color, starts as (1,1,1). The getter returns the
		/// stored field directly.
		/// </summary>
		[FieldIndex(54)]
		[NameHash(3826800999)]
		[FieldTypeInfo(32837, 208, null)]
		public Vec3 CloudLayer2Color
		{
			get
			{
				return _CloudLayer2Color;
			}
			set
			{
				_CloudLayer2Color = value;
				return;
			}
		}

		/// <summary>
		/// CaptureForceLowerColorEnabled, at index 2, is the companion flag to this color. The flag
		/// starts false.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(118034536)]
		[FieldTypeInfo(32837, 112, null)]
		public Vec3 CaptureForceLowerColor
		{
			get
			{
				return _CaptureForceLowerColor;
			}
			set
			{
				_CaptureForceLowerColor = value;
				return;
			}
		}

		[FieldIndex(67)]
		[FieldTypeInfo(33383, 380, null)]
		[NameHash(1680758356)]
		public float FogMieGScale
		{
			get
			{
				return _FogMieGScale;
			}
			set
			{
				_FogMieGScale = value;
				return;
			}
		}

		/// <summary>
		/// This flag starts true, and Light1Color still holds white alongside it. Both values are
		/// stored no matter what the other holds.
		/// </summary>
		[FieldIndex(84)]
		[FieldTypeInfo(33095, 642, null)]
		[NameHash(3673928237)]
		public bool Light1TakesColorFromOutdoorLight
		{
			get
			{
				return _Light1TakesColorFromOutdoorLight;
			}
			set
			{
				_Light1TakesColorFromOutdoorLight = value;
				return;
			}
		}

		/// <summary>
		/// The panoramic alpha texture is separate from PanoramicTexture at index 19. The two
		/// references can be set independently.
		/// </summary>
		[FieldIndex(20)]
		[NameHash(1751113842)]
		[FieldTypeInfo(99, 32, typeof(TextureBaseAsset))]
		public PointerRef PanoramicAlphaTexture
		{
			get
			{
				return _PanoramicAlphaTexture;
			}
			set
			{
				_PanoramicAlphaTexture = value;
				return;
			}
		}

		[FieldIndex(2)]
		[NameHash(1948331546)]
		[FieldTypeInfo(33095, 636, null)]
		public bool CaptureForceLowerColorEnabled
		{
			get
			{
				return _CaptureForceLowerColorEnabled;
			}
			set
			{
				_CaptureForceLowerColorEnabled = value;
				return;
			}
		}

		[FieldIndex(73)]
		[NameHash(4092060533)]
		[FieldTypeInfo(33383, 548, null)]
		public float ScaleHeightRayleigh
		{
			get
			{
				return _ScaleHeightRayleigh;
			}
			set
			{
				_ScaleHeightRayleigh = value;
				return;
			}
		}

		[NameHash(1908555575)]
		[FieldTypeInfo(32837, 160, null)]
		[FieldIndex(95)]
		public Vec3 MiePolarization
		{
			get
			{
				return _MiePolarization;
			}
			set
			{
				_MiePolarization = value;
				return;
			}
		}

		/// <summary>
		/// This is the only Vec4 property. Its field is created with new Vec4() and no component
		/// values.
		/// </summary>
		[FieldIndex(98)]
		[FieldTypeInfo(32837, 176, null)]
		[NameHash(3652224995)]
		public Vec4 ForwardScatteringDepthVisibility
		{
			get
			{
				return _ForwardScatteringDepthVisibility;
			}
			set
			{
				_ForwardScatteringDepthVisibility = value;
				return;
			}
		}

		/// <summary>
		/// DrawSunDisc starts true, and it is stored independently of SunSize and SunScale.
		/// </summary>
		[FieldIndex(97)]
		[NameHash(2390107018)]
		[FieldTypeInfo(33095, 633, null)]
		public bool DrawSunDisc
		{
			get
			{
				return _DrawSunDisc;
			}
			set
			{
				_DrawSunDisc = value;
				return;
			}
		}

		[FieldIndex(59)]
		[FieldTypeInfo(33383, 596, null)]
		[NameHash(3095898960)]
		public float CloudLayer2Phase
		{
			get
			{
				return _CloudLayer2Phase;
			}
			set
			{
				_CloudLayer2Phase = value;
				return;
			}
		}

		[FieldIndex(42)]
		[FieldTypeInfo(99, 296, typeof(TextureBaseAsset))]
		[NameHash(1256607272)]
		public PointerRef CloudLayer1Texture
		{
			get
			{
				return _CloudLayer1Texture;
			}
			set
			{
				_CloudLayer1Texture = value;
				return;
			}
		}

		/// <summary>
		/// A single mask reference is shared by both cloud layers. The per-layer textures sit at
		/// indices 42 and 56.
		/// </summary>
		[FieldTypeInfo(99, 304, typeof(TextureBaseAsset))]
		[FieldIndex(32)]
		[NameHash(1772708306)]
		public PointerRef CloudLayerMaskTexture
		{
			get
			{
				return _CloudLayerMaskTexture;
			}
			set
			{
				_CloudLayerMaskTexture = value;
				return;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 448, null)]
		[NameHash(1007278033)]
		public float PanoramicRotation
		{
			get
			{
				return _PanoramicRotation;
			}
			set
			{
				_PanoramicRotation = value;
				return;
			}
		}

		[FieldTypeInfo(99, 272, typeof(TextureBaseAsset))]
		[FieldIndex(61)]
		[NameHash(3115334308)]
		public PointerRef StaticEnvmapTexture
		{
			get
			{
				return _StaticEnvmapTexture;
			}
			set
			{
				_StaticEnvmapTexture = value;
				return;
			}
		}

		/// <summary>
		/// The UV maximum defaults to 1. Nothing pairs it with PanoramicUVMinY, so the two can be
		/// set in any order and to any values.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33383, 356, null)]
		[NameHash(30153580)]
		public float PanoramicUVMaxY
		{
			get
			{
				return _PanoramicUVMaxY;
			}
			set
			{
				_PanoramicUVMaxY = value;
				return;
			}
		}

		/// <summary>
		/// The end depth holds 5000 by default. Setting it below ForwardScatteringStartDepth is
		/// accepted unchanged.
		/// </summary>
		[FieldIndex(100)]
		[FieldTypeInfo(33383, 372, null)]
		[NameHash(1206189050)]
		public float ForwardScatteringEndDepth
		{
			get
			{
				return _ForwardScatteringEndDepth;
			}
			set
			{
				_ForwardScatteringEndDepth = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 376, null)]
		[FieldIndex(9)]
		[NameHash(2216730995)]
		public float HdriRotation
		{
			get
			{
				return _HdriRotation;
			}
			set
			{
				_HdriRotation = value;
				return;
			}
		}

		/// <summary>
		/// The HDRI texture comes with an HdriRotation at index 9 that starts at 0. The two are set
		/// independently.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(3695151350)]
		[FieldTypeInfo(99, 280, typeof(TextureBaseAsset))]
		public PointerRef HdriTexture
		{
			get
			{
				return _HdriTexture;
			}
			set
			{
				_HdriTexture = value;
				return;
			}
		}

		[NameHash(168775564)]
		[FieldIndex(82)]
		[FieldTypeInfo(33383, 404, null)]
		public float Light1Intensity
		{
			get
			{
				return _Light1Intensity;
			}
			set
			{
				_Light1Intensity = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 540, null)]
		[NameHash(911832702)]
		[FieldIndex(60)]
		public float CloudLayer2Thickness
		{
			get
			{
				return _CloudLayer2Thickness;
			}
			set
			{
				_CloudLayer2Thickness = value;
				return;
			}
		}

		[FieldTypeInfo(99, 320, typeof(TextureBaseAsset))]
		[NameHash(2915636680)]
		[FieldIndex(56)]
		public PointerRef CloudLayer2Texture
		{
			get
			{
				return _CloudLayer2Texture;
			}
			set
			{
				_CloudLayer2Texture = value;
				return;
			}
		}

		[FieldIndex(8)]
		[NameHash(4091395226)]
		[FieldTypeInfo(33095, 638, null)]
		public bool AllowEnergyIncreaseInNormalization
		{
			get
			{
				return _AllowEnergyIncreaseInNormalization;
			}
			set
			{
				_AllowEnergyIncreaseInNormalization = value;
				return;
			}
		}

		[NameHash(843891629)]
		[FieldTypeInfo(33095, 643, null)]
		[FieldIndex(21)]
		public bool PanoramicTextureOverridePhysicalSky
		{
			get
			{
				return _PanoramicTextureOverridePhysicalSky;
			}
			set
			{
				_PanoramicTextureOverridePhysicalSky = value;
				return;
			}
		}

		[FieldIndex(58)]
		[FieldTypeInfo(33383, 428, null)]
		[NameHash(2386414155)]
		public float CloudLayer2Scattering
		{
			get
			{
				return _CloudLayer2Scattering;
			}
			set
			{
				_CloudLayer2Scattering = value;
				return;
			}
		}

		[FieldIndex(29)]
		[NameHash(3549025220)]
		[FieldTypeInfo(33383, 492, null)]
		public float FlowHeightMaskBias
		{
			get
			{
				return _FlowHeightMaskBias;
			}
			set
			{
				_FlowHeightMaskBias = value;
				return;
			}
		}

		[FieldIndex(78)]
		[NameHash(692357756)]
		[FieldTypeInfo(33383, 336, null)]
		public float AerialPerspectiveIntensity
		{
			get
			{
				return _AerialPerspectiveIntensity;
			}
			set
			{
				_AerialPerspectiveIntensity = value;
				return;
			}
		}

		/// <summary>
		/// The atmosphere radius holds 6.48 by default and is paired with EarthRadius at index 63.
		/// Nothing keeps the atmosphere radius above the earth radius.
		/// </summary>
		[FieldTypeInfo(33383, 400, null)]
		[FieldIndex(64)]
		[NameHash(1169479066)]
		public float AtmosphereRadius
		{
			get
			{
				return _AtmosphereRadius;
			}
			set
			{
				_AtmosphereRadius = value;
				return;
			}
		}

		[FieldIndex(14)]
		[NameHash(365037129)]
		[FieldTypeInfo(33383, 340, null)]
		public float PanoramicUVMaxX
		{
			get
			{
				return _PanoramicUVMaxX;
			}
			set
			{
				_PanoramicUVMaxX = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 364, null)]
		[FieldIndex(49)]
		[NameHash(188056427)]
		public float CloudLayer2Rotation
		{
			get
			{
				return _CloudLayer2Rotation;
			}
			set
			{
				_CloudLayer2Rotation = value;
				return;
			}
		}

		[NameHash(672627156)]
		[FieldIndex(52)]
		[FieldTypeInfo(33383, 352, null)]
		public float CloudLayer2SunLightPower
		{
			get
			{
				return _CloudLayer2SunLightPower;
			}
			set
			{
				_CloudLayer2SunLightPower = value;
				return;
			}
		}

		[FieldTypeInfo(33287, 532, null)]
		[FieldIndex(108)]
		[NameHash(3802345038)]
		public uint FieldFlagOverride2
		{
			get
			{
				return _FieldFlagOverride2;
			}
			set
			{
				_FieldFlagOverride2 = value;
				return;
			}
		}

		/// <summary>
		/// SunSize sits at index 11, next to SunScale at 12. Both are plain floats with no range
		/// check.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 440, null)]
		[NameHash(3485211336)]
		public float SunSize
		{
			get
			{
				return _SunSize;
			}
			set
			{
				_SunSize = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 444, null)]
		[NameHash(1719805002)]
		[FieldIndex(47)]
		public float CloudLayer2Altitude
		{
			get
			{
				return _CloudLayer2Altitude;
			}
			set
			{
				_CloudLayer2Altitude = value;
				return;
			}
		}

		[FieldIndex(90)]
		[NameHash(2378270275)]
		[FieldTypeInfo(33383, 420, null)]
		public float Light2RotX
		{
			get
			{
				return _Light2RotX;
			}
			set
			{
				_Light2RotX = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 432, null)]
		[NameHash(3347215993)]
		[FieldIndex(71)]
		public float RayleighScatteringCoefficientScale
		{
			get
			{
				return _RayleighScatteringCoefficientScale;
			}
			set
			{
				_RayleighScatteringCoefficientScale = value;
				return;
			}
		}

		/// <summary>
		/// The default anisotropy of 0.785 is stored as given. The setter does not limit it to any
		/// interval.
		/// </summary>
		[FieldIndex(66)]
		[FieldTypeInfo(33383, 628, null)]
		[NameHash(2059447457)]
		public float MieG
		{
			get
			{
				return _MieG;
			}
			set
			{
				_MieG = value;
				return;
			}
		}

		[FieldTypeInfo(99, 328, typeof(TextureBaseAsset))]
		[NameHash(2918658171)]
		[FieldIndex(6)]
		public PointerRef SkyGradientTexture
		{
			get
			{
				return _SkyGradientTexture;
			}
			set
			{
				_SkyGradientTexture = value;
				return;
			}
		}

		[FieldIndex(57)]
		[NameHash(620693038)]
		[FieldTypeInfo(33383, 496, null)]
		public float CloudLayer2Absorption
		{
			get
			{
				return _CloudLayer2Absorption;
			}
			set
			{
				_CloudLayer2Absorption = value;
				return;
			}
		}

		/// <summary>
		/// LuminanceScale defaults to 1, as do StaticEnvmapScale and FogMieGScale.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 348, null)]
		[NameHash(3486584620)]
		public float LuminanceScale
		{
			get
			{
				return _LuminanceScale;
			}
			set
			{
				_LuminanceScale = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 500, null)]
		[NameHash(3254452441)]
		[FieldIndex(34)]
		public float CloudLayer1TileFactor
		{
			get
			{
				return _CloudLayer1TileFactor;
			}
			set
			{
				_CloudLayer1TileFactor = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 408, null)]
		[NameHash(2831584557)]
		[FieldIndex(79)]
		public float AerialPerspectiveDithering
		{
			get
			{
				return _AerialPerspectiveDithering;
			}
			set
			{
				_AerialPerspectiveDithering = value;
				return;
			}
		}

		[NameHash(2792581303)]
		[FieldIndex(41)]
		[FieldTypeInfo(33383, 624, null)]
		public float CloudLayer1AlphaMul
		{
			get
			{
				return _CloudLayer1AlphaMul;
			}
			set
			{
				_CloudLayer1AlphaMul = value;
				return;
			}
		}

		[FieldIndex(77)]
		[FieldTypeInfo(33383, 416, null)]
		[NameHash(2484860837)]
		public float AerialPerspectiveScale
		{
			get
			{
				return _AerialPerspectiveScale;
			}
			set
			{
				_AerialPerspectiveScale = value;
				return;
			}
		}

		/// <summary>
		/// The UV minimum defaults to 0. Assigning a value above PanoramicUVMaxX is stored
		/// unchanged.
		/// </summary>
		[FieldTypeInfo(33383, 572, null)]
		[FieldIndex(13)]
		[NameHash(2461339078)]
		public float PanoramicUVMinX
		{
			get
			{
				return _PanoramicUVMinX;
			}
			set
			{
				_PanoramicUVMinX = value;
				return;
			}
		}

		[NameHash(2946000144)]
		[FieldIndex(46)]
		[FieldTypeInfo(33383, 476, null)]
		public float CloudLayer1Thickness
		{
			get
			{
				return _CloudLayer1Thickness;
			}
			set
			{
				_CloudLayer1Thickness = value;
				return;
			}
		}

		/// <summary>
		/// The add color (index 103) sits next to HeightFogColorMult (index 104). The multiply
		/// color starts white, while this one starts with no component values set.
		/// </summary>
		[FieldIndex(103)]
		[NameHash(2900660112)]
		[FieldTypeInfo(32837, 192, null)]
		public Vec3 HeightFogColorAdd
		{
			get
			{
				return _HeightFogColorAdd;
			}
			set
			{
				_HeightFogColorAdd = value;
				return;
			}
		}

		[FieldIndex(53)]
		[NameHash(2995919922)]
		[FieldTypeInfo(33383, 360, null)]
		public float CloudLayer2AmbientLightIntensity
		{
			get
			{
				return _CloudLayer2AmbientLightIntensity;
			}
			set
			{
				_CloudLayer2AmbientLightIntensity = value;
				return;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383, 480, null)]
		[NameHash(122570926)]
		public float CloudLayer1SunLightPower
		{
			get
			{
				return _CloudLayer1SunLightPower;
			}
			set
			{
				_CloudLayer1SunLightPower = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 396, null)]
		[FieldIndex(43)]
		[NameHash(1983253642)]
		public float CloudLayer1Absorption
		{
			get
			{
				return _CloudLayer1Absorption;
			}
			set
			{
				_CloudLayer1Absorption = value;
				return;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33383, 452, null)]
		[NameHash(1871536374)]
		public float FlowHeightMaskScale
		{
			get
			{
				return _FlowHeightMaskScale;
			}
			set
			{
				_FlowHeightMaskScale = value;
				return;
			}
		}

		[FieldIndex(55)]
		[FieldTypeInfo(33383, 556, null)]
		[NameHash(2957765205)]
		public float CloudLayer2AlphaMul
		{
			get
			{
				return _CloudLayer2AlphaMul;
			}
			set
			{
				_CloudLayer2AlphaMul = value;
				return;
			}
		}

		[FieldIndex(86)]
		[NameHash(1175414372)]
		[FieldTypeInfo(33383, 412, null)]
		public float Light1RotY
		{
			get
			{
				return _Light1RotY;
			}
			set
			{
				_Light1RotY = value;
				return;
			}
		}

		[FieldIndex(48)]
		[FieldTypeInfo(33383, 600, null)]
		[NameHash(2257727314)]
		public float CloudLayer2TileFactor
		{
			get
			{
				return _CloudLayer2TileFactor;
			}
			set
			{
				_CloudLayer2TileFactor = value;
				return;
			}
		}

		[FieldIndex(17)]
		[NameHash(2334060172)]
		[FieldTypeInfo(33383, 484, null)]
		public float PanoramicTileFactor
		{
			get
			{
				return _PanoramicTileFactor;
			}
			set
			{
				_PanoramicTileFactor = value;
				return;
			}
		}

		[FieldIndex(12)]
		[NameHash(3695912703)]
		[FieldTypeInfo(33383, 460, null)]
		public float SunScale
		{
			get
			{
				return _SunScale;
			}
			set
			{
				_SunScale = value;
				return;
			}
		}

		[NameHash(1725776767)]
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 637, null)]
		public bool DrawSkyGeo
		{
			get
			{
				return _DrawSkyGeo;
			}
			set
			{
				_DrawSkyGeo = value;
				return;
			}
		}

		[FieldIndex(24)]
		[NameHash(1577986211)]
		[FieldTypeInfo(33095, 639, null)]
		public bool SkyGradientFollowsPanoramicUVs
		{
			get
			{
				return _SkyGradientFollowsPanoramicUVs;
			}
			set
			{
				_SkyGradientFollowsPanoramicUVs = value;
				return;
			}
		}

		[FieldIndex(92)]
		[NameHash(1456633475)]
		[FieldTypeInfo(33095, 640, null)]
		public bool UseNoise
		{
			get
			{
				return _UseNoise;
			}
			set
			{
				_UseNoise = value;
				return;
			}
		}

		[FieldIndex(75)]
		[FieldTypeInfo(33383, 564, null)]
		[NameHash(2867499856)]
		public float OzonePercentage
		{
			get
			{
				return _OzonePercentage;
			}
			set
			{
				_OzonePercentage = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 584, null)]
		[NameHash(671329880)]
		[FieldIndex(93)]
		public float FogStartDistance
		{
			get
			{
				return _FogStartDistance;
			}
			set
			{
				_FogStartDistance = value;
				return;
			}
		}

		[FieldIndex(62)]
		[FieldTypeInfo(33383, 588, null)]
		[NameHash(2399910127)]
		public float StaticEnvmapScale
		{
			get
			{
				return _StaticEnvmapScale;
			}
			set
			{
				_StaticEnvmapScale = value;
				return;
			}
		}

		[FieldTypeInfo(33383, 528, null)]
		[NameHash(2811930379)]
		[FieldIndex(23)]
		public float PanoramicAlphaBias
		{
			get
			{
				return _PanoramicAlphaBias;
			}
			set
			{
				_PanoramicAlphaBias = value;
				return;
			}
		}

		[NameHash(2468213975)]
		[FieldTypeInfo(33383, 620, null)]
		[FieldIndex(25)]
		public float FlowPeriod
		{
			get
			{
				return _FlowPeriod;
			}
			set
			{
				_FlowPeriod = value;
				return;
			}
		}

		[FieldIndex(27)]
		[NameHash(4173833406)]
		[FieldTypeInfo(33383, 608, null)]
		public float FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
				return;
			}
		}

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 384, null)]
		[NameHash(2928782318)]
		public float CloudLayer2Speed
		{
			get
			{
				return _CloudLayer2Speed;
			}
			set
			{
				_CloudLayer2Speed = value;
				return;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(33383, 576, null)]
		[NameHash(1326073175)]
		public float CloudLayer1Altitude
		{
			get
			{
				return _CloudLayer1Altitude;
			}
			set
			{
				_CloudLayer1Altitude = value;
				return;
			}
		}

		[FieldIndex(15)]
		[NameHash(1683483682)]
		[FieldTypeInfo(33383, 536, null)]
		public float PanoramicUVMinY
		{
			get
			{
				return _PanoramicUVMinY;
			}
			set
			{
				_PanoramicUVMinY = value;
				return;
			}
		}

		[FieldIndex(96)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(1995598224)]
		public Vec3 OutdoorLightScale
		{
			get
			{
				return _OutdoorLightScale;
			}
			set
			{
				_OutdoorLightScale = value;
				return;
			}
		}

		[FieldIndex(104)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(3708713020)]
		public Vec3 HeightFogColorMult
		{
			get
			{
				return _HeightFogColorMult;
			}
			set
			{
				_HeightFogColorMult = value;
				return;
			}
		}

		[FieldIndex(70)]
		[FieldTypeInfo(32837, 80, null)]
		[NameHash(1503803148)]
		public Vec3 RayleighScatteringCoefficient
		{
			get
			{
				return _RayleighScatteringCoefficient;
			}
			set
			{
				_RayleighScatteringCoefficient = value;
				return;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(32837, 96, null)]
		[NameHash(3798259439)]
		public Vec3 CloudLayer1Color
		{
			get
			{
				return _CloudLayer1Color;
			}
			set
			{
				_CloudLayer1Color = value;
				return;
			}
		}

		[FieldIndex(88)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(1837777474)]
		public Vec3 Light2Color
		{
			get
			{
				return _Light2Color;
			}
			set
			{
				_Light2Color = value;
				return;
			}
		}

		/// <summary>
		/// This is the shared sun color for the cloud layers. It starts white and is independent of
		/// Light1Color and Light2Color.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(32837, 144, null)]
		[NameHash(3649996661)]
		public Vec3 CloudLayerSunColor
		{
			get
			{
				return _CloudLayerSunColor;
			}
			set
			{
				_CloudLayerSunColor = value;
				return;
			}
		}

		[FieldIndex(81)]
		[FieldTypeInfo(32837, 224, null)]
		[NameHash(1815319039)]
		public Vec3 Light1Color
		{
			get
			{
				return _Light1Color;
			}
			set
			{
				_Light1Color = value;
				return;
			}
		}

		[FieldIndex(102)]
		[FieldTypeInfo(32837, 240, null)]
		[NameHash(2040808428)]
		public Vec3 ForwardScatteringOutdoorLightTint
		{
			get
			{
				return _ForwardScatteringOutdoorLightTint;
			}
			set
			{
				_ForwardScatteringOutdoorLightTint = value;
				return;
			}
		}

		[FieldIndex(94)]
		[FieldTypeInfo(32837, 256, null)]
		[NameHash(3859741163)]
		public Vec3 RayleighPolarization
		{
			get
			{
				return _RayleighPolarization;
			}
			set
			{
				_RayleighPolarization = value;
				return;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(99, 312, typeof(TextureBaseAsset))]
		[NameHash(3680533959)]
		public PointerRef PanoramicTexture
		{
			get
			{
				return _PanoramicTexture;
			}
			set
			{
				_PanoramicTexture = value;
				return;
			}
		}

		/// <summary>
		/// The minimum height fog transmittance has no initializer and starts at 0. It holds index
		/// 105, just before the four override words.
		/// </summary>
		[FieldIndex(105)]
		[FieldTypeInfo(33383, 344, null)]
		[NameHash(3479807937)]
		public float MinHeightFogTransmittance
		{
			get
			{
				return _MinHeightFogTransmittance;
			}
			set
			{
				_MinHeightFogTransmittance = value;
				return;
			}
		}

		[FieldIndex(91)]
		[FieldTypeInfo(33383, 368, null)]
		[NameHash(685767598)]
		public float Light2RotY
		{
			get
			{
				return _Light2RotY;
			}
			set
			{
				_Light2RotY = value;
				return;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 388, null)]
		[NameHash(3247653548)]
		public float CloudLayer1Speed
		{
			get
			{
				return _CloudLayer1Speed;
			}
			set
			{
				_CloudLayer1Speed = value;
				return;
			}
		}

		[FieldIndex(99)]
		[FieldTypeInfo(33383, 392, null)]
		[NameHash(3040623077)]
		public float ForwardScatteringStartDepth
		{
			get
			{
				return _ForwardScatteringStartDepth;
			}
			set
			{
				_ForwardScatteringStartDepth = value;
				return;
			}
		}

		/// <summary>
		/// This property is a float, so values between 0 and 1 are kept as they are.
		/// </summary>
		[FieldIndex(101)]
		[FieldTypeInfo(33383, 436, null)]
		[NameHash(2699721504)]
		public float ForwardScatteringTakesColorFromOutdoorLight
		{
			get
			{
				return _ForwardScatteringTakesColorFromOutdoorLight;
			}
			set
			{
				_ForwardScatteringTakesColorFromOutdoorLight = value;
				return;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(33383, 456, null)]
		[NameHash(4029198524)]
		public float CloudLayer1SunLightIntensity
		{
			get
			{
				return _CloudLayer1SunLightIntensity;
			}
			set
			{
				_CloudLayer1SunLightIntensity = value;
				return;
			}
		}

		[FieldIndex(89)]
		[FieldTypeInfo(33383, 464, null)]
		[NameHash(1842340973)]
		public float Light2Intensity
		{
			get
			{
				return _Light2Intensity;
			}
			set
			{
				_Light2Intensity = value;
				return;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33383, 504, null)]
		[NameHash(2227551773)]
		public float FlowDistance
		{
			get
			{
				return _FlowDistance;
			}
			set
			{
				_FlowDistance = value;
				return;
			}
		}

		[FieldIndex(51)]
		[FieldTypeInfo(33383, 508, null)]
		[NameHash(976665586)]
		public float CloudLayer2SunLightIntensity
		{
			get
			{
				return _CloudLayer2SunLightIntensity;
			}
			set
			{
				_CloudLayer2SunLightIntensity = value;
				return;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(33383, 520, null)]
		[NameHash(3847291670)]
		public float CloudLayer1Phase
		{
			get
			{
				return _CloudLayer1Phase;
			}
			set
			{
				_CloudLayer1Phase = value;
				return;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33383, 544, null)]
		[NameHash(3163091475)]
		public float CloudLayer1Rotation
		{
			get
			{
				return _CloudLayer1Rotation;
			}
			set
			{
				_CloudLayer1Rotation = value;
				return;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 560, null)]
		[NameHash(4005344719)]
		public float PanoramicAlphaScale
		{
			get
			{
				return _PanoramicAlphaScale;
			}
			set
			{
				_PanoramicAlphaScale = value;
				return;
			}
		}

		[FieldIndex(80)]
		[FieldTypeInfo(33383, 568, null)]
		[NameHash(1342065192)]
		public float AerialPerspectiveMaxDistance
		{
			get
			{
				return _AerialPerspectiveMaxDistance;
			}
			set
			{
				_AerialPerspectiveMaxDistance = value;
				return;
			}
		}

		/// <summary>
		/// The earth radius holds 6.39 by default. It is stored with no check against
		/// AtmosphereRadius.
		/// </summary>
		[FieldIndex(63)]
		[FieldTypeInfo(33383, 580, null)]
		[NameHash(200490369)]
		public float EarthRadius
		{
			get
			{
				return _EarthRadius;
			}
			set
			{
				_EarthRadius = value;
				return;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(33383, 592, null)]
		[NameHash(3075220297)]
		public float CloudLayer1AmbientLightIntensity
		{
			get
			{
				return _CloudLayer1AmbientLightIntensity;
			}
			set
			{
				_CloudLayer1AmbientLightIntensity = value;
				return;
			}
		}

		[FieldIndex(68)]
		[FieldTypeInfo(33383, 604, null)]
		[NameHash(2630532331)]
		public float MieExtinctionCoefficientRelation
		{
			get
			{
				return _MieExtinctionCoefficientRelation;
			}
			set
			{
				_MieExtinctionCoefficientRelation = value;
				return;
			}
		}

		[FieldIndex(76)]
		[FieldTypeInfo(33095, 632, null)]
		[NameHash(3589926839)]
		public bool UseAerialPerspective
		{
			get
			{
				return _UseAerialPerspective;
			}
			set
			{
				_UseAerialPerspective = value;
				return;
			}
		}

		/// <summary>
		/// Enable holds FieldIndex 0 although it is the last property in the source. It starts
		/// true, like DrawSkyGeo.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 634, null)]
		[NameHash(1801454726)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
				return;
			}
		}
	}
}
