namespace Frostbite.WorldBase
{
	using Core;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;

	// Types

	#region RaytraceReflectionsComponentState Type
	/// <summary>
	/// The runtime state of RaytraceReflectionsComponent.
	/// </summary>
	/// <remarks>
	/// Path: Components/RaytraceReflectionsComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(69, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(3389208179u)]
	[Sdk.Reflection.TypeGuid("79f2fde7-da31-c305-d98f-61fd35127fe8")]
	[Sdk.Reflection.TypeSignature(3667234441u)]
	[Sdk.Reflection.ArrayGuid("79f2fde7-da31-c305-d98f-61fd35127fe9")]
	[Sdk.Reflection.ArraySignature(3667234441u)]
	[Sdk.Reflection.ArrayName("RaytraceReflectionsComponentState[]")]
	public struct RaytraceReflectionsComponentState
	{
		/// <summary>
		/// The field order here does not follow the binary layout; the FieldTypeInfo offsets on the
		/// properties give each value's position, and FieldIndex gives its reflection order.
		/// </summary>
		private Sdk.Ebx.PointerRef _NormalFadeTexture;
		private float _RoughnessFadeLength;
		private float _SsrThicknessScalingStart;
		private float _CameraFadeStart;
		private float _SsrThicknessScalingMultiplier;
		private float _CullDistance;
		private float _OrientationFadeLength;
		private float _SsrThicknessFadeLength;
		private float _LodScaleFactor;
		/// <summary>
		/// The FieldFlagChanged0 and FieldFlagOverride0 words sit among the floats at offsets 40
		/// and 48, and this struct keeps them as uint where the other states use byte.
		/// </summary>
		private uint _FieldFlagChanged0;
		private float _SsrTraceBehindFadeLength;
		private uint _FieldFlagOverride0;
		private float _SsrTraceBehindFadeStart;
		private float _CullScreenAreaScale;
		private float _CameraFadeLength;
		private float _SsrThicknessScalingMaxThickness;
		private float _RoughnessFadeStart;
		private float _OrientationFadeStart;
		private float _SsrThicknessFadeStart;
		/// <summary>
		/// RaytraceEnable at offset 80 is followed by four single-byte bools at 84 to 87, which end
		/// the 88-byte layout declared in TypeInfo.
		/// </summary>
		private Frostbite.Core.QualityScalableBool _RaytraceEnable;
		private bool _TransparentDepthReflectionsEnable;
		private bool _OceanBufferEnable;
		private bool _SampleLocalIblsOnMiss;
		private bool _SsrEnableTraceBehindObjects;

		/// <summary>
		/// Dither texture used to fade out normalmaps.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 99, offset: 0u, subtype: typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHash(4001034423u)]
		public Sdk.Ebx.PointerRef NormalFadeTexture
		{
			get
			{
				return this._NormalFadeTexture;
			}

			set
			{
				this._NormalFadeTexture = value;
			}
		}

		/// <summary>
		/// Roughness above roughness start point will start fading out using normalmaps
		///The range (in Roughness) over which we will blend from using normalmaps to using vertex normals only.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 8u)]
		[Sdk.Reflection.NameHash(232958186u)]
		public float RoughnessFadeLength
		{
			get
			{
				return this._RoughnessFadeLength;
			}

			set
			{
				this._RoughnessFadeLength = value;
			}
		}

		/// <summary>
		/// Increase SsrThickness as we get close to the camera to avoid glitches when eg the camera pans quickly along a wall.
		///The distance from the camera at which we start to increase the SsrThickness (for objects whose depth is less than this).
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 12u)]
		[Sdk.Reflection.NameHash(3066386954u)]
		public float SsrThicknessScalingStart
		{
			get
			{
				return this._SsrThicknessScalingStart;
			}

			set
			{
				this._SsrThicknessScalingStart = value;
			}
		}

		/// <summary>
		/// When we start to become transparent due to distance into a texture
		///Distance from CullDistance at which SSR reflection will be at 50%.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 16u)]
		[Sdk.Reflection.NameHash(1825028061u)]
		public float CameraFadeStart
		{
			get
			{
				return this._CameraFadeStart;
			}

			set
			{
				this._CameraFadeStart = value;
			}
		}

		/// <summary>
		/// Scale factor to increase thickness as a function of camera distance.
		/// </summary>
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 20u)]
		[Sdk.Reflection.NameHash(30469116u)]
		public float SsrThicknessScalingMultiplier
		{
			get
			{
				return this._SsrThicknessScalingMultiplier;
			}

			set
			{
				this._SsrThicknessScalingMultiplier = value;
			}
		}

		/// <summary>
		/// The distance where we cut off raytracing.
		///How far away objects are reflected in raytraced reflections.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 24u)]
		[Sdk.Reflection.NameHash(4117427474u)]
		public float CullDistance
		{
			get
			{
				return this._CullDistance;
			}

			set
			{
				this._CullDistance = value;
			}
		}

		/// <summary>
		/// Dot of surface normal and trace ray above this will start fading
		///Distance from red (where fading starts) to green (where fading stops) in normalized [0,1] dot product of e_rayDir and e_WSsurfaceNormal.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 28u)]
		[Sdk.Reflection.NameHash(3053110230u)]
		public float OrientationFadeLength
		{
			get
			{
				return this._OrientationFadeLength;
			}

			set
			{
				this._OrientationFadeLength = value;
			}
		}

		/// <summary>
		/// Thickness fade - prevents lines appearing along silhouette edges of objects
		///at this value point starts to densitize texture by e_SsrThicknessFadeLength.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 32u)]
		[Sdk.Reflection.NameHash(2668998230u)]
		public float SsrThicknessFadeLength
		{
			get
			{
				return this._SsrThicknessFadeLength;
			}

			set
			{
				this._SsrThicknessFadeLength = value;
			}
		}

		/// <summary>
		/// Value is added to the camera distance in LOD calculation.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 36u)]
		[Sdk.Reflection.NameHash(3565643310u)]
		public float LodScaleFactor
		{
			get
			{
				return this._LodScaleFactor;
			}

			set
			{
				this._LodScaleFactor = value;
			}
		}

		/// <summary>
		/// This flag word has FieldIndex 23, the highest in the type, and is placed at offset 40 in
		/// the binary layout.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33287, offset: 40u)]
		[Sdk.Reflection.NameHash(20281195u)]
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

		/// <summary>
		/// beyond this distance we start to fade reflection out. The distance from the camera at which we start to fade out reflections (for objects whose depth is greater than this).
		/// </summary>
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 44u)]
		[Sdk.Reflection.NameHash(1491855857u)]
		public float SsrTraceBehindFadeLength
		{
			get
			{
				return this._SsrTraceBehindFadeLength;
			}

			set
			{
				this._SsrTraceBehindFadeLength = value;
			}
		}

		/// <summary>
		/// This flag word has FieldIndex 22 and offset 48; its NameHash is the same in every state
		/// type in this file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33287, offset: 48u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		/// <summary>
		/// Wsurface normal and trace ray above this will start fading.
		///Normalized [0,1] dot product of e_rayDir and e_WSsurfaceNormal, the maximum value at which we fade out tracing ray into an object which is behind the starting object.
		/// </summary>
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 52u)]
		[Sdk.Reflection.NameHash(2280595687u)]
		public float SsrTraceBehindFadeStart
		{
			get
			{
				return this._SsrTraceBehindFadeStart;
			}

			set
			{
				this._SsrTraceBehindFadeStart = value;
			}
		}

		/// <summary>
		/// Value is multiplied with the pixels values before converting to integer in culling.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 56u)]
		[Sdk.Reflection.NameHash(2567856030u)]
		public float CullScreenAreaScale
		{
			get
			{
				return this._CullScreenAreaScale;
			}

			set
			{
				this._CullScreenAreaScale = value;
			}
		}

		/// <summary>
		/// Distance at which CameraFade saturates from UseStartCameraFade to CameraFade when CameraFadeStart < Distance < (CameraFadeStart + CameraFadeLength).
		///The distance from the start position at which we start to fade out reflections (for objects whose depth is greater than this).
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 60u)]
		[Sdk.Reflection.NameHash(490301259u)]
		public float CameraFadeLength
		{
			get
			{
				return this._CameraFadeLength;
			}

			set
			{
				this._CameraFadeLength = value;
			}
		}

		/// <summary>
		/// If thickness is above this, we only go this thick.
		///Maximum value of e_SsrThickness.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 64u)]
		[Sdk.Reflection.NameHash(1854241291u)]
		public float SsrThicknessScalingMaxThickness
		{
			get
			{
				return this._SsrThicknessScalingMaxThickness;
			}

			set
			{
				this._SsrThicknessScalingMaxThickness = value;
			}
		}

		/// <summary>
		/// Roughness below this will not use normalmaps when raytracing.
		///Distance from which we begin fading into non-reflective.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 68u)]
		[Sdk.Reflection.NameHash(2586478967u)]
		public float RoughnessFadeStart
		{
			get
			{
				return this._RoughnessFadeStart;
			}

			set
			{
				this._RoughnessFadeStart = value;
			}
		}

		/// <summary>
		/// Break of dot product above which fade starts.
		///Dot product of surface normal and trace ray above which SSR reflection starts fading out.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 72u)]
		[Sdk.Reflection.NameHash(4248866107u)]
		public float OrientationFadeStart
		{
			get
			{
				return this._OrientationFadeStart;
			}

			set
			{
				this._OrientationFadeStart = value;
			}
		}

		/// <summary>
		/// When we start building thickness gradient as we get further away from pixel to sail effects on smooth surfaces.
		///The distance from the camera hit at which we start to build the SsrThickness gradient as we go further away from the camer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 76u)]
		[Sdk.Reflection.NameHash(2420208513u)]
		public float SsrThicknessFadeStart
		{
			get
			{
				return this._SsrThicknessFadeStart;
			}

			set
			{
				this._SsrThicknessFadeStart = value;
			}
		}

		/// <summary>
		/// Specifies whether to use a QualityScalable setting for enabling ray tracing reflections.
		///Whether we want to check for intersection to make a dynamic cubemap.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 32837, offset: 80u)]
		[Sdk.Reflection.NameHash(2683170043u)]
		public Frostbite.Core.QualityScalableBool RaytraceEnable
		{
			get
			{
				return this._RaytraceEnable;
			}

			set
			{
				this._RaytraceEnable = value;
			}
		}

		/// <summary>
		/// enable ray tracing from the current transparent depth buffer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33095, offset: 84u)]
		[Sdk.Reflection.NameHash(353151338u)]
		public bool TransparentDepthReflectionsEnable
		{
			get
			{
				return this._TransparentDepthReflectionsEnable;
			}

			set
			{
				this._TransparentDepthReflectionsEnable = value;
			}
		}

		/// <summary>
		/// whether we want to use the local ocean buffer instead of the global one. disable this on an ocean block to use global buffer
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33095, offset: 85u)]
		[Sdk.Reflection.NameHash(4124256145u)]
		public bool OceanBufferEnable
		{
			get
			{
				return this._OceanBufferEnable;
			}

			set
			{
				this._OceanBufferEnable = value;
			}
		}

		/// <summary>
		/// If RT misses, sample the IBL associated with the block containing the pixel.
		///This controls whether we fallback to sampling probe grid cells that are near the ray trace origin.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33095, offset: 86u)]
		[Sdk.Reflection.NameHash(2206943431u)]
		public bool SampleLocalIblsOnMiss
		{
			get
			{
				return this._SampleLocalIblsOnMiss;
			}

			set
			{
				this._SampleLocalIblsOnMiss = value;
			}
		}

		/// <summary>
		/// enable the tracing through objects that may hide other objects that are further away. disable it to avoid artifacts for translucent objects
		///Whether we want to trace beyond the first hit, essentially whether the trace occludes. set it false for tracing with e.g. glass fresnel ball, otherwise it doesn't work because of occlusion (can't skip objects). true for window reflection.
		/// </summary>
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33095, offset: 87u)]
		[Sdk.Reflection.NameHash(1032798098u)]
		public bool SsrEnableTraceBehindObjects
		{
			get
			{
				return this._SsrEnableTraceBehindObjects;
			}

			set
			{
				this._SsrEnableTraceBehindObjects = value;
			}
		}

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public RaytraceReflectionsComponentState()
		{
			// The constructor assigns every backing field, so each default below applies whenever
			// a state is built with new(); the struct's default(...) skips this constructor and
			// leaves all fields zero, including SsrEnableTraceBehindObjects, which then reads
			// false instead of true.
			this._NormalFadeTexture = default(Sdk.Ebx.PointerRef);
			this._FieldFlagChanged0 = 0;
			this._FieldFlagOverride0 = 0;
			this._OrientationFadeStart = (float)0;
			this._TransparentDepthReflectionsEnable = (bool)false;
			this._OceanBufferEnable = (bool)false;
			this._SampleLocalIblsOnMiss = (bool)false;
			// With RoughnessFadeStart 0.2 and RoughnessFadeLength 0.1, the default roughness blend
			// spans 0.2 to 0.3.
			this._RoughnessFadeLength = (float)0.1;
			// SsrThicknessScalingStart and SsrThicknessScalingMaxThickness are both 10 by default;
			// the multiplier of 0.1 scales thickness with camera distance, and the result is
			// capped at 10.
			this._SsrThicknessScalingStart = (float)10;
			// CameraFadeStart and CameraFadeLength are both 200, so with the defaults the camera
			// fade runs from 200 to 400 (200 + 200), well beyond the CullDistance of 250.
			this._CameraFadeStart = (float)200;
			this._SsrThicknessScalingMultiplier = (float)0.1;
			// CullDistance defaults to 250, which is less than the 400 where the default camera
			// fade ends.
			this._CullDistance = (float)250;
			// With OrientationFadeStart 0 and OrientationFadeLength 0.2, the default orientation
			// fade spans dot products 0 to 0.2 of the [0,1] range.
			this._OrientationFadeLength = (float)0.2;
			// With SsrThicknessFadeStart 0.025 and SsrThicknessFadeLength 0.001, the default
			// thickness fade spans 0.025 to 0.026.
			this._SsrThicknessFadeLength = (float)0.001;
			this._LodScaleFactor = (float)0.5;
			this._SsrTraceBehindFadeLength = (float)5;
			// With SsrTraceBehindFadeStart 10 and SsrTraceBehindFadeLength 5, the default
			// trace-behind fade spans 10 to 15.
			this._SsrTraceBehindFadeStart = (float)10;
			this._CullScreenAreaScale = (float)0.8;
			this._CameraFadeLength = (float)200;
			this._SsrThicknessScalingMaxThickness = (float)10;
			this._RoughnessFadeStart = (float)0.2;
			this._SsrThicknessFadeStart = (float)0.025;
			// RaytraceEnable is the only quality-scalable setting here and starts from the
			// QualityScalableBool parameterless value rather than a single bool.
			this._RaytraceEnable = new Frostbite.Core.QualityScalableBool();
			// This is the one boolean that defaults to true, so trace-behind is on unless a state
			// clears it.
			this._SsrEnableTraceBehindObjects = (bool)true;
		}
	}
	#endregion

	#region SurfelGIComponentState Type
	/// <summary>
	/// The runtime state of SurfelGIComponentData.
	/// </summary>
	/// <remarks>
	/// Path: Components/SurfelGIComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(32837, 4, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(2810426727u)]
	[Sdk.Reflection.TypeGuid("53cfb78d-2f8c-8aae-63c7-bb1cd37c38b5")]
	[Sdk.Reflection.TypeSignature(882155478u)]
	[Sdk.Reflection.ArrayGuid("53cfb78d-2f8c-8aae-63c7-bb1cd37c38b6")]
	[Sdk.Reflection.ArraySignature(882155478u)]
	[Sdk.Reflection.ArrayName("SurfelGIComponentState[]")]
	public struct SurfelGIComponentState
	{
		/// <summary>
		/// The fields are laid out in 24 bytes: three floats, two enums at 12 and 16, then
		/// byte-sized flags and a bool at 20 to 22.
		/// </summary>
		private float _ManualExposure;
		private float _GibsExposure;
		private float _SurfelRayOffset;
		private global::Jallara.WorldBase.GibsTerrainRaytracing _GibsTerrainRaytracing;
		private global::Jallara.WorldBase.ProbeIrradianceExposureMethod _ProbeIrradianceExposureMethod;
		private byte _FieldFlagOverride0;
		private bool _FreezeSolution;
		private byte _FieldFlagChanged0;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 0u)]
		[Sdk.Reflection.NameHash(1022724784u)]
		public float ManualExposure
		{
			get
			{
				return this._ManualExposure;
			}

			set
			{
				this._ManualExposure = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 4u)]
		[Sdk.Reflection.NameHash(3917310917u)]
		public float GibsExposure
		{
			get
			{
				return this._GibsExposure;
			}

			set
			{
				this._GibsExposure = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 8u)]
		[Sdk.Reflection.NameHash(1710427927u)]
		public float SurfelRayOffset
		{
			get
			{
				return this._SurfelRayOffset;
			}

			set
			{
				this._SurfelRayOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33035, offset: 12u)]
		[Sdk.Reflection.NameHash(3603772340u)]
		public global::Jallara.WorldBase.GibsTerrainRaytracing GibsTerrainRaytracing
		{
			get
			{
				return this._GibsTerrainRaytracing;
			}

			set
			{
				this._GibsTerrainRaytracing = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33035, offset: 16u)]
		[Sdk.Reflection.NameHash(2237999024u)]
		public global::Jallara.WorldBase.ProbeIrradianceExposureMethod ProbeIrradianceExposureMethod
		{
			get
			{
				return this._ProbeIrradianceExposureMethod;
			}

			set
			{
				this._ProbeIrradianceExposureMethod = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 20u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33095, offset: 21u)]
		[Sdk.Reflection.NameHash(2025508877u)]
		public bool FreezeSolution
		{
			get
			{
				return this._FreezeSolution;
			}

			set
			{
				this._FreezeSolution = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 22u)]
		[Sdk.Reflection.NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public SurfelGIComponentState()
		{
			// Both exposure values start at 100, and SurfelRayOffset starts at 0.001; terrain ray
			// tracing is off by default, and the exposure method defaults to
			// Probe_OutdoorLight_Derived_Exposure.
			this._FieldFlagOverride0 = (byte)0;
			this._FreezeSolution = (bool)false;
			this._FieldFlagChanged0 = (byte)0;
			this._ManualExposure = (float)100;
			this._GibsExposure = (float)100;
			this._SurfelRayOffset = (float)0.001;
			this._GibsTerrainRaytracing = global::Jallara.WorldBase.GibsTerrainRaytracing.GibsTerrainRaytracing_Off;
			this._ProbeIrradianceExposureMethod = global::Jallara.WorldBase.ProbeIrradianceExposureMethod.Probe_OutdoorLight_Derived_Exposure;
		}
	}
	#endregion

	#region EmitterVisibilityComponentState Type
	/// <summary>
	/// The runtime state of EmitterVisibilityComponent.
	/// </summary>
	/// <remarks>
	/// Path: Components/EmitterVisibilityComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(828623807u)]
	[Sdk.Reflection.TypeGuid("bc9c263e-1cb9-cb25-f703-c1e46d3a640b")]
	[Sdk.Reflection.TypeSignature(130839137u)]
	[Sdk.Reflection.ArrayGuid("bc9c263e-1cb9-cb25-f703-c1e46d3a640c")]
	[Sdk.Reflection.ArraySignature(130839137u)]
	[Sdk.Reflection.ArrayName("EmitterVisibilityComponentState[]")]
	public struct EmitterVisibilityComponentState
	{
		/// <summary>
		/// The two masks are enums at offsets 0 and 4, and the two flag bytes at 8 and 9 complete
		/// the 12-byte size given in TypeInfo.
		/// </summary>
		private global::Jallara.WorldBase.EmitterVisibilityMask _VisibilityMask;
		private global::Jallara.WorldBase.EmitterSpawningMask _SpawningMask;
		private byte _FieldFlagChanged0;
		private byte _FieldFlagOverride0;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33035, offset: 0u)]
		[Sdk.Reflection.NameHash(3718600475u)]
		public global::Jallara.WorldBase.EmitterVisibilityMask VisibilityMask
		{
			get
			{
				return this._VisibilityMask;
			}

			set
			{
				this._VisibilityMask = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33035, offset: 4u)]
		[Sdk.Reflection.NameHash(1911228580u)]
		public global::Jallara.WorldBase.EmitterSpawningMask SpawningMask
		{
			get
			{
				return this._SpawningMask;
			}

			set
			{
				this._SpawningMask = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 8u)]
		[Sdk.Reflection.NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 9u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public EmitterVisibilityComponentState()
		{
			this._FieldFlagChanged0 = (byte)0;
			this._FieldFlagOverride0 = (byte)0;
			// By default the visibility mask is ShowAll and the spawning mask is HighQuality.
			this._VisibilityMask = global::Jallara.WorldBase.EmitterVisibilityMask.EmitterVisibilityMask_ShowAll;
			this._SpawningMask = global::Jallara.WorldBase.EmitterSpawningMask.EmitterSpawningMask_HighQuality;
		}
	}
	#endregion

	#region EmitterParamComponentState Type
	/// <summary>
	/// The runtime state of EmitterParamComponent.
	/// </summary>
	/// <remarks>
	/// Path: Components/EmitterParamComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(1492640670u)]
	[Sdk.Reflection.TypeGuid("0b77e01d-713c-7332-d48c-4582b8f64dea")]
	[Sdk.Reflection.TypeSignature(3876414023u)]
	[Sdk.Reflection.ArrayGuid("0b77e01d-713c-7332-d48c-4582b8f64deb")]
	[Sdk.Reflection.ArraySignature(3876414023u)]
	[Sdk.Reflection.ArrayName("EmitterParamComponentState[]")]
	public struct EmitterParamComponentState
	{
		/// <summary>
		/// Value at offset 0 and the flag bytes at 4 and 5 fit into the 8-byte size given in
		/// TypeInfo.
		/// </summary>
		private float _Value;
		private byte _FieldFlagChanged0;
		private byte _FieldFlagOverride0;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 0u)]
		[Sdk.Reflection.NameHash(883009459u)]
		public float Value
		{
			get
			{
				return this._Value;
			}

			set
			{
				this._Value = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 4u)]
		[Sdk.Reflection.NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 5u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public EmitterParamComponentState()
		{
			this._FieldFlagChanged0 = (byte)0;
			this._FieldFlagOverride0 = (byte)0;
			// Value defaults to 1 rather than 0.
			this._Value = (float)1;
		}
	}
	#endregion

	#region EmitterParamGlobalComponentState Type
	/// <summary>
	/// The runtime state of EmitterParamGlobalComponent.
	/// </summary>
	/// <remarks>
	/// Path: Components/EmitterParamGlobalComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(69, 16, 32)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(495382020u)]
	[Sdk.Reflection.TypeGuid("c2aa5a25-e446-4fb9-89df-cd2cbf07bf2d")]
	[Sdk.Reflection.TypeSignature(4217273657u)]
	[Sdk.Reflection.ArrayGuid("c2aa5a25-e446-4fb9-89df-cd2cbf07bf2e")]
	[Sdk.Reflection.ArraySignature(4217273657u)]
	[Sdk.Reflection.ArrayName("EmitterParamGlobalComponentState[]")]
	public struct EmitterParamGlobalComponentState
	{
		/// <summary>
		/// Value is a Vec4 at offset 0 and Parameter is a reference at offset 16; TypeInfo gives
		/// this type 16-byte alignment and a size of 32.
		/// </summary>
		private Frostbite.Reflection.Vec4 _Value;
		private Sdk.Ebx.PointerRef _Parameter;
		private byte _FieldFlagChanged0;
		private byte _FieldFlagOverride0;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 32837, offset: 0u)]
		[Sdk.Reflection.NameHash(883009459u)]
		public Frostbite.Reflection.Vec4 Value
		{
			get
			{
				return this._Value;
			}

			set
			{
				this._Value = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 99, offset: 16u, subtype: typeof(global::Frostbite.RenderBase.EffectParameter))]
		[Sdk.Reflection.NameHash(769401695u)]
		public Sdk.Ebx.PointerRef Parameter
		{
			get
			{
				return this._Parameter;
			}

			set
			{
				this._Parameter = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 24u)]
		[Sdk.Reflection.NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 25u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public EmitterParamGlobalComponentState()
		{
			// Parameter starts as the default PointerRef, so no EffectParameter is linked until
			// one is assigned.
			this._Parameter = default(Sdk.Ebx.PointerRef);
			this._FieldFlagChanged0 = (byte)0;
			this._FieldFlagOverride0 = (byte)0;
			// All four components start at 1, so an unset value is (1, 1, 1, 1) rather than zero.
			this._Value = new Vec4()
			{
				x = (float)1,
				y = (float)1,
				z = (float)1,
				w = (float)1
			};
		}
	}
	#endregion

	#region LightEffectComponentState Type
	/// <summary>
	/// The runtime state of LightEffectComponent.
	/// </summary>
	/// <remarks>
	/// Path: Components/LightEffectComponentState
	/// </remarks>
	[Sdk.Reflection.TypeInfo(32837, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(1341688244u)]
	[Sdk.Reflection.TypeGuid("d66957c9-1aca-c9e4-eb01-cd927c817301")]
	[Sdk.Reflection.TypeSignature(1501277061u)]
	[Sdk.Reflection.ArrayGuid("d66957c9-1aca-c9e4-eb01-cd927c817302")]
	[Sdk.Reflection.ArraySignature(1501277061u)]
	[Sdk.Reflection.ArrayName("LightEffectComponentState[]")]
	public struct LightEffectComponentState
	{
		/// <summary>
		/// IntensityMultiplier at offset 0 and the flag bytes at 4 and 5 fit into the 8-byte size
		/// given in TypeInfo.
		/// </summary>
		private float _IntensityMultiplier;
		private byte _FieldFlagChanged0;
		private byte _FieldFlagOverride0;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33383, offset: 0u)]
		[Sdk.Reflection.NameHash(184658771u)]
		public float IntensityMultiplier
		{
			get
			{
				return this._IntensityMultiplier;
			}

			set
			{
				this._IntensityMultiplier = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 4u)]
		[Sdk.Reflection.NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(field_type: 33159, offset: 5u)]
		[Sdk.Reflection.NameHash(3815727253u)]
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

		/// <remarks>
		/// Implicit default contructor that initializes required fields with their default values.
		/// </remarks>
		public LightEffectComponentState()
		{
			this._FieldFlagChanged0 = (byte)0;
			this._FieldFlagOverride0 = (byte)0;
			// IntensityMultiplier defaults to 1, so a new state leaves the light effect's
			// intensity unchanged.
			this._IntensityMultiplier = (float)1;
		}
	}
	#endregion
}
