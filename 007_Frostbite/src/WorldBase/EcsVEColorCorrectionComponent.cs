/*
 * Defines four ECS component classes that hold visual-effect settings: color correction, film
 * grain, anti-aliasing and camera parameters. None has behaviour beyond property accessors, each
 * of which reads or writes one private backing field with no validation or notification. The
 * attributes on classes and properties are metadata for the Frostbite and Sdk reflection layers;
 * nothing in these classes reads them. Defaults come from field initializers, which run per
 * instance. Properties are declared in a different order from their explicit FieldIndex numbers,
 * so moving a declaration does not change its index.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	/// <summary>
	/// Color-correction settings. FieldIndex values 0 through 13 each appear exactly once across
	/// its properties, out of declaration order. ArrayGuid is TypeGuid with its last hex group
	/// raised by one, and ArraySignature repeats TypeSignature; the other three classes follow the
	/// same pattern.
	/// </summary>
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(486260802U)]
	[TypeGuid("9d4eb053-65e5-0455-fb8a-baa0e6fa3931")]
	[TypeSignature(1950429720U)]
	[ArrayGuid("9d4eb053-65e5-0455-fb8a-baa0e6fa3932")]
	[ArraySignature(1950429720U)]
	[ArrayName("EcsVEColorCorrectionComponent[]")]
	public class EcsVEColorCorrectionComponent : EcsComponent
	{
		/// <summary>
		/// FieldTypeInfo names TextureBaseAsset as the referenced type here. Every other property
		/// in this class passes null.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 32U, typeof(TextureBaseAsset))]
		[NameHash(1731609480U)]
		public PointerRef HdrColorGradingLut
		{
			get
			{
				return this._HdrColorGradingLut;
			}
			set
			{
				this._HdrColorGradingLut = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(378035999U)]
		public Vec3 Saturation
		{
			get
			{
				return this._Saturation;
			}
			set
			{
				this._Saturation = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 64U, null)]
		[NameHash(1402702039U)]
		public Vec3 ACEScctHighs
		{
			get
			{
				return this._ACEScctHighs;
			}
			set
			{
				this._ACEScctHighs = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 80U, null)]
		[NameHash(1327463181U)]
		public Vec3 Brightness
		{
			get
			{
				return this._Brightness;
			}
			set
			{
				this._Brightness = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 96U, null)]
		[NameHash(1944429267U)]
		public Vec3 ACEScctOffset
		{
			get
			{
				return this._ACEScctOffset;
			}
			set
			{
				this._ACEScctOffset = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 112U, null)]
		[NameHash(1287167307U)]
		public Vec3 ACEScctShadows
		{
			get
			{
				return this._ACEScctShadows;
			}
			set
			{
				this._ACEScctShadows = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 128U, null)]
		[NameHash(2081045890U)]
		public Vec3 ACEScctMids
		{
			get
			{
				return this._ACEScctMids;
			}
			set
			{
				this._ACEScctMids = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 144U, null)]
		[NameHash(2493381650U)]
		public Vec3 Contrast
		{
			get
			{
				return this._Contrast;
			}
			set
			{
				this._Contrast = value;
			}
		}
		/// <summary>
		/// Hue has no initializer, so it starts at 0f. ACEScctSaturation, the other float, starts
		/// at 1f.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 160U, null)]
		[NameHash(2375084020U)]
		public float Hue
		{
			get
			{
				return this._Hue;
			}
			set
			{
				this._Hue = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 164U, null)]
		[NameHash(3313974612U)]
		public float ACEScctSaturation
		{
			get
			{
				return this._ACEScctSaturation;
			}
			set
			{
				this._ACEScctSaturation = value;
			}
		}
		/// <summary>
		/// The NameHash here is the same value used by the FieldFlagOverride0 property of all four
		/// classes. Its type is ushort in this class and film grain, but byte in the anti-alias and
		/// camera components.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33223, 168U, null)]
		[NameHash(3815727253U)]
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
		/// <summary>
		/// Enable has no initializer, so a new component starts with Enable false. EnableInEngine
		/// starts true.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 170U, null)]
		[NameHash(1801454726U)]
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
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 171U, null)]
		[NameHash(3869964752U)]
		public bool EnableInEngine
		{
			get
			{
				return this._EnableInEngine;
			}
			set
			{
				this._EnableInEngine = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 172U, null)]
		[NameHash(1705556880U)]
		public bool ColorGradingEnable
		{
			get
			{
				return this._ColorGradingEnable;
			}
			set
			{
				this._ColorGradingEnable = value;
			}
		}
		private PointerRef _HdrColorGradingLut;

		/// <summary>
		/// Each vector default is built by its own initializer, so every new instance gets its own
		/// Vec3 values. All seven vectors here start at (1,1,1), including ACEScctOffset.
		/// </summary>
		private Vec3 _Saturation = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _ACEScctHighs = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _Brightness = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _ACEScctOffset = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _ACEScctShadows = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _ACEScctMids = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _Contrast = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private float _Hue;

		/// <summary>
		/// Starts at 1f, unlike Hue, which is left at 0f.
		/// </summary>
		private float _ACEScctSaturation = 1f;

		private ushort _FieldFlagOverride0;

		private bool _Enable;

		/// <summary>
		/// This is the only boolean in the class that starts true. Enable and ColorGradingEnable
		/// both start false.
		/// </summary>
		private bool _EnableInEngine = true;

		private bool _ColorGradingEnable;
	}

	/// <summary>
	/// Film-grain settings. FieldIndex values 0 through 16 each appear exactly once, out of
	/// declaration order. As in the color-correction component, FieldTypeInfo names a target type
	/// only on the texture reference.
	/// </summary>
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(96)]
	[NameHash(1981928846U)]
	[TypeGuid("a1110bc2-3bb3-381a-615a-77e39522d9e7")]
	[TypeSignature(4188875081U)]
	[ArrayGuid("a1110bc2-3bb3-381a-615a-77e39522d9e8")]
	[ArraySignature(4188875081U)]
	[ArrayName("EcsVEFilmGrainComponent[]")]
	public class EcsVEFilmGrainComponent : EcsComponent
	{
		[FieldIndex(6)]
		[FieldTypeInfo(99, 32U, typeof(TextureBaseAsset))]
		[NameHash(2352474184U)]
		public PointerRef Texture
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
		/// <summary>
		/// The color scale defaults to (0.1,0.1,0.1), whereas the texture scale defaults to (1,1).
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(110337558U)]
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
		/// This is the only Vec2 among the four classes; the other vector properties are Vec3.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 64U, null)]
		[NameHash(3150431542U)]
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
		/// The shadow threshold defaults to 0.2 and the highlight threshold to 0.6. Nothing here
		/// keeps the shadow value below the highlight value, so a setter can invert them.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 72U, null)]
		[NameHash(3573973067U)]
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
		/// <summary>
		/// The two center-scale properties both default to 1f. GrainCenterAttenuation has no
		/// initializer and so starts at 0f.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 76U, null)]
		[NameHash(506642484U)]
		public float GrainCenterScaleWidth
		{
			get
			{
				return this._GrainCenterScaleWidth;
			}
			set
			{
				this._GrainCenterScaleWidth = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 80U, null)]
		[NameHash(3303221276U)]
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
		/// <summary>
		/// GrainSaturation starts at 0f, and GrainSaturationEnable starts false.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 84U, null)]
		[NameHash(1846539024U)]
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
		[FieldIndex(15)]
		[FieldTypeInfo(33383, 88U, null)]
		[NameHash(1913223990U)]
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
		/// <summary>
		/// The shadow intensity defaults to 0.8, above the highlight intensity's 0.1. Neither
		/// setter clamps its value.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 92U, null)]
		[NameHash(3124290415U)]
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
		[FieldIndex(13)]
		[FieldTypeInfo(33383, 96U, null)]
		[NameHash(2000114811U)]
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
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 100U, null)]
		[NameHash(3655770931U)]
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
		[FieldIndex(16)]
		[FieldTypeInfo(33223, 104U, null)]
		[NameHash(3815727253U)]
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
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 106U, null)]
		[NameHash(1801454726U)]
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
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 107U, null)]
		[NameHash(1508220777U)]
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
		/// <summary>
		/// RandomEnable is the only boolean in this class that starts true.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 108U, null)]
		[NameHash(2832746165U)]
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
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 109U, null)]
		[NameHash(1195232680U)]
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
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 110U, null)]
		[NameHash(2289061853U)]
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
		private PointerRef _Texture;

		private Vec3 _ColorScale = new Vec3
		{
			x = 0.1f,
			y = 0.1f,
			z = 0.1f
		};

		private Vec2 _TextureScale = new Vec2
		{
			x = 1f,
			y = 1f
		};

		/// <summary>
		/// Threshold and intensity defaults are paired. The shadow values are 0.2 and 0.8, and the
		/// highlight values are 0.6 and 0.1.
		/// </summary>
		private float _GrainShadowThreshold = 0.2f;

		private float _GrainCenterScaleWidth = 1f;

		private float _GrainCenterAttenuation;

		private float _GrainSaturation;

		private float _GrainHighlightIntensity = 0.1f;

		private float _GrainShadowIntensity = 0.8f;

		private float _GrainHighlightThreshold = 0.6f;

		private float _GrainCenterScaleHeight = 1f;

		private ushort _FieldFlagOverride0;

		private bool _Enable;

		private bool _GrainLuminanceControlEnable;

		private bool _RandomEnable = true;

		private bool _GrainSaturationEnable;

		private bool _LinearFilteringEnable;
	}

	/// <summary>
	/// Anti-aliasing settings. FieldIndex values 0 through 6 each appear exactly once. Its
	/// TypeInternalFlags value is 224, as in the camera component, rather than the 96 used by the
	/// two components above.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2199582182U)]
	[TypeGuid("8e0109da-8010-3910-9c6b-6ea6915fd7c6")]
	[TypeSignature(3728823617U)]
	[ArrayGuid("8e0109da-8010-3910-9c6b-6ea6915fd7c7")]
	[ArraySignature(3728823617U)]
	[ArrayName("EcsVEAntiAliasComponent[]")]
	public class EcsVEAntiAliasComponent : EcsComponent
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 28U, null)]
		[NameHash(1090667141U)]
		public float AntiFlickerSensitivity
		{
			get
			{
				return this._AntiFlickerSensitivity;
			}
			set
			{
				this._AntiFlickerSensitivity = value;
			}
		}
		/// <summary>
		/// DisocclusionRejectionFactor has no initializer, so it starts at 0f. The two anti-flicker
		/// floats start at 1f, and PostSharpeningAmount starts at 0.5f.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32U, null)]
		[NameHash(1448981055U)]
		public float DisocclusionRejectionFactor
		{
			get
			{
				return this._DisocclusionRejectionFactor;
			}
			set
			{
				this._DisocclusionRejectionFactor = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 36U, null)]
		[NameHash(2896840345U)]
		public float AntiFlickerStrength
		{
			get
			{
				return this._AntiFlickerStrength;
			}
			set
			{
				this._AntiFlickerStrength = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 40U, null)]
		[NameHash(2404199629U)]
		public float PostSharpeningAmount
		{
			get
			{
				return this._PostSharpeningAmount;
			}
			set
			{
				this._PostSharpeningAmount = value;
			}
		}
		/// <summary>
		/// This is a byte here, not the ushort used by the color-correction and film-grain
		/// components, though its NameHash is the same.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33159, 44U, null)]
		[NameHash(3815727253U)]
		public byte FieldFlagOverride0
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
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 45U, null)]
		[NameHash(1801454726U)]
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
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 46U, null)]
		[NameHash(2649658982U)]
		public bool IsFrameGenerationAllowed
		{
			get
			{
				return this._IsFrameGenerationAllowed;
			}
			set
			{
				this._IsFrameGenerationAllowed = value;
			}
		}
		private float _AntiFlickerSensitivity = 1f;

		private float _DisocclusionRejectionFactor;

		private float _AntiFlickerStrength = 1f;

		private float _PostSharpeningAmount = 0.5f;

		private byte _FieldFlagOverride0;

		private bool _Enable;

		/// <summary>
		/// IsFrameGenerationAllowed starts true, while Enable starts false.
		/// </summary>
		private bool _IsFrameGenerationAllowed = true;
	}

	/// <summary>
	/// Camera parameters with two floats and a flag byte, whose FieldIndex values 0, 1 and 2 follow
	/// declaration order.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(216886648U)]
	[TypeGuid("db1f4bda-9c3c-eeca-92f7-a8309a7d378f")]
	[TypeSignature(1188007340U)]
	[ArrayGuid("db1f4bda-9c3c-eeca-92f7-a8309a7d3790")]
	[ArraySignature(1188007340U)]
	[ArrayName("EcsVECameraParamsComponent[]")]
	public class EcsVECameraParamsComponent : EcsComponent
	{
		/// <summary>
		/// The setter accepts any float, including negative values and the -1 default.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 28U, null)]
		[NameHash(1140067921U)]
		public float ViewDistance
		{
			get
			{
				return this._ViewDistance;
			}
			set
			{
				this._ViewDistance = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32U, null)]
		[NameHash(1058400553U)]
		public float NearPlane
		{
			get
			{
				return this._NearPlane;
			}
			set
			{
				this._NearPlane = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33159, 36U, null)]
		[NameHash(3815727253U)]
		public byte FieldFlagOverride0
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
		/// <summary>
		/// Both distances default to -1f rather than 0f, so a freshly constructed component reports
		/// -1 for each until a setter runs.
		/// </summary>
		private float _ViewDistance = -1f;

		private float _NearPlane = -1f;

		private byte _FieldFlagOverride0;
	}
}
