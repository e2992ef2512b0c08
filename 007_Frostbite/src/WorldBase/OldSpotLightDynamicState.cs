/*
 * Holds the settings of one spot light as a value type, with metadata attributes on the type and
 * on each property that describe it for the Sdk reflection layer. Each of the 46 properties is a
 * pass-through accessor over a private backing field, with no checks or side effects. The
 * parameterless constructor is the only place that gives the fields non-zero starting values.
 * Anything that reads or fills these attributes does so outside this struct, which holds state
 * only.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldBase
{
	/// <summary>
	/// Because this is a struct, every assignment or property read copies all of its fields. The
	/// explicit parameterless constructor runs only for `new OldSpotLightDynamicState()`.
	/// `default(OldSpotLightDynamicState)` and fresh array elements skip it, so their fields are
	/// zero, false or default: IsEnabled is false, Intensity is 0 and Color is (0,0,0), not the
	/// constructor values. Across all the properties, the FieldIndex values are 0 through 45, each
	/// used exactly once, and they do not follow declaration order. For example, Shape is 0,
	/// ConeInnerAngle is 1 and ConeOuterAngle is 2.
	/// </summary>
	[TypeInfo(69, 16, 208), NameHash(2799222125u)]
	[TypeGuid("16381554-8c2d-a015-147f-4703b0da9775"), TypeSignature(1275753060u), ArrayGuid("16381554-8c2d-a015-147f-4703b0da9776"), ArraySignature(1275753060u), ArrayName("OldSpotLightDynamicState[]")]
	public struct OldSpotLightDynamicState
	{
		/// <summary>
		/// Vec3 is returned by value, so `state.Color.x = 2f` will not compile because the property
		/// returns a temporary copy. To change one channel, read Color into a local, edit it, then
		/// assign it back.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo(32837, 0u, null), NameHash(4020296984u)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		[FieldIndex(32), FieldTypeInfo(32837, 16u, null), NameHash(106569212u)]
		public Vec3 ParticleColorScale
		{
			get
			{
				return this._ParticleColorScale;
			}
			set
			{
				this._ParticleColorScale = value;
			}
		}

		[FieldIndex(31), FieldTypeInfo(32837, 32u, null), NameHash(3880231609u)]
		public Vec3 EnlightenColorScale
		{
			get
			{
				return this._EnlightenColorScale;
			}
			set
			{
				this._EnlightenColorScale = value;
			}
		}

		/// <summary>
		/// The field holds only a PointerRef, while the attribute names AtlasTextureBaseAsset as
		/// the type it refers to. Nothing here checks that an assigned reference matches that type.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(99, 48u, typeof(RenderBase.AtlasTextureBaseAsset)), NameHash(2352474184u)]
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
		/// The `global::` prefix resolves Jallara from the root namespace. A Jallara namespace
		/// nested under Frostbite therefore cannot capture this name.
		/// </summary>
		[FieldIndex(29), FieldTypeInfo(33035, 56u, null), NameHash(473120946u)]
		public global::Jallara.WorldBase.EnlightenColorMode EnlightenColorMode
		{
			get
			{
				return this._EnlightenColorMode;
			}
			set
			{
				this._EnlightenColorMode = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33383, 60u, null), NameHash(2540726990u)]
		public float ContactShadowLength
		{
			get
			{
				return this._ContactShadowLength;
			}
			set
			{
				this._ContactShadowLength = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33035, 64u, null), NameHash(3238121548u)]
		public Core.QualityScalableEnabled CastShadows
		{
			get
			{
				return this._CastShadows;
			}
			set
			{
				this._CastShadows = value;
			}
		}

		/// <summary>
		/// The setter accepts any float, including negative values or one larger than
		/// ConeOuterAngle. The constructor pair of 0 for the inner angle and 40 for the outer angle
		/// is the only ordering this struct sets.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33383, 68u, null), NameHash(1234614262u)]
		public float ConeInnerAngle
		{
			get
			{
				return this._ConeInnerAngle;
			}
			set
			{
				this._ConeInnerAngle = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33035, 72u, null), NameHash(1480765448u)]
		public Core.QualityScalableEnabled FrustumAsCone
		{
			get
			{
				return this._FrustumAsCone;
			}
			set
			{
				this._FrustumAsCone = value;
			}
		}

		/// <summary>
		/// This is a plain stored uint with no increment logic here. It starts at 0 and changes
		/// only when a caller assigns it.
		/// </summary>
		[FieldIndex(38), FieldTypeInfo(33287, 76u, null), NameHash(4154284067u)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return this._ShadowCacheUpdateCounter;
			}
			set
			{
				this._ShadowCacheUpdateCounter = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo(33035, 80u, null), NameHash(1581391672u)]
		public Core.QualityLevel ShadowResolution
		{
			get
			{
				return this._ShadowResolution;
			}
			set
			{
				this._ShadowResolution = value;
			}
		}

		[FieldIndex(25), FieldTypeInfo(33383, 84u, null), NameHash(2812393079u)]
		public float Intensity
		{
			get
			{
				return this._Intensity;
			}
			set
			{
				this._Intensity = value;
			}
		}

		/// <summary>
		/// Shape starts as SpotLightShape_Cone. The constructor also seeds the frustum fields
		/// (FrustumFov 40, FrustumAspect 1) and the ortho extents (5 by 5), so each starts with a
		/// value whichever shape is later selected.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33035, 88u, null), NameHash(370432442u)]
		public SpotLightShape Shape
		{
			get
			{
				return this._Shape;
			}
			set
			{
				this._Shape = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33035, 92u, null), NameHash(1527439099u)]
		public Core.QualityScalableEnabled CastContactShadows
		{
			get
			{
				return this._CastContactShadows;
			}
			set
			{
				this._CastContactShadows = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33383, 96u, null), NameHash(1058400553u)]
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

		[FieldIndex(3), FieldTypeInfo(33383, 100u, null), NameHash(3009500629u)]
		public float FrustumFov
		{
			get
			{
				return this._FrustumFov;
			}
			set
			{
				this._FrustumFov = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33383, 104u, null), NameHash(2012356521u)]
		public float OrthoWidth
		{
			get
			{
				return this._OrthoWidth;
			}
			set
			{
				this._OrthoWidth = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33383, 108u, null), NameHash(3949883117u)]
		public float ShadowDimmer
		{
			get
			{
				return this._ShadowDimmer;
			}
			set
			{
				this._ShadowDimmer = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33383, 112u, null), NameHash(350556969u)]
		public float OrthoHeight
		{
			get
			{
				return this._OrthoHeight;
			}
			set
			{
				this._OrthoHeight = value;
			}
		}

		[FieldIndex(24), FieldTypeInfo(33383, 116u, null), NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return this._Radius;
			}
			set
			{
				this._Radius = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33383, 120u, null), NameHash(3419297233u)]
		public float FrustumAspect
		{
			get
			{
				return this._FrustumAspect;
			}
			set
			{
				this._FrustumAspect = value;
			}
		}

		[FieldIndex(39), FieldTypeInfo(33383, 124u, null), NameHash(4095720468u)]
		public float ShadowUserSortPriority
		{
			get
			{
				return this._ShadowUserSortPriority;
			}
			set
			{
				this._ShadowUserSortPriority = value;
			}
		}

		[FieldIndex(42), FieldTypeInfo(33035, 128u, null), NameHash(2162933084u)]
		public RenderBase.ResolvedMobility Mobility
		{
			get
			{
				return this._Mobility;
			}
			set
			{
				this._Mobility = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33383, 132u, null), NameHash(3543349215u)]
		public float ConeOuterAngle
		{
			get
			{
				return this._ConeOuterAngle;
			}
			set
			{
				this._ConeOuterAngle = value;
			}
		}

		[FieldIndex(35), FieldTypeInfo(33383, 136u, null), NameHash(184658771u)]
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

		[FieldIndex(14), FieldTypeInfo(33383, 140u, null), NameHash(1592853188u)]
		public float ShadowRadius
		{
			get
			{
				return this._ShadowRadius;
			}
			set
			{
				this._ShadowRadius = value;
			}
		}

		[FieldIndex(21), FieldTypeInfo(33035, 144u, null), NameHash(1494198647u)]
		public Core.QualityLevel CastShadowsMinLevel
		{
			get
			{
				return this._CastShadowsMinLevel;
			}
			set
			{
				this._CastShadowsMinLevel = value;
			}
		}

		[FieldIndex(18), FieldTypeInfo(33383, 148u, null), NameHash(1716058824u)]
		public float FrustumAsConeIntensityScale
		{
			get
			{
				return this._FrustumAsConeIntensityScale;
			}
			set
			{
				this._FrustumAsConeIntensityScale = value;
			}
		}

		[FieldIndex(26), FieldTypeInfo(33383, 152u, null), NameHash(3447518585u)]
		public float AttenuationOffset
		{
			get
			{
				return this._AttenuationOffset;
			}
			set
			{
				this._AttenuationOffset = value;
			}
		}

		/// <summary>
		/// This uint and the ushort FieldFlagChanged1 are stored and returned unchanged. Both start
		/// at 0, and no property setter here writes to them.
		/// </summary>
		[FieldIndex(44), FieldTypeInfo(33287, 156u, null), NameHash(20281195u)]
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

		[FieldIndex(37), FieldTypeInfo(33035, 160u, null), NameHash(1902972227u)]
		public RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride
		{
			get
			{
				return this._ShadowQualityOverride;
			}
			set
			{
				this._ShadowQualityOverride = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33035, 164u, null), NameHash(4209899989u)]
		public Core.QualityScalableEnabled CastVolumetricShadows
		{
			get
			{
				return this._CastVolumetricShadows;
			}
			set
			{
				this._CastVolumetricShadows = value;
			}
		}

		[FieldIndex(45), FieldTypeInfo(33223, 168u, null), NameHash(2352868475u)]
		public ushort FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}

		/// <summary>
		/// These twelve bools, IsEnabled through SpecularEnable, sit consecutively at the end of
		/// the data fields. Their constructor values are not all true. For example, IsEnabled is
		/// true but EnlightenEnable is false.
		/// </summary>
		[FieldIndex(34), FieldTypeInfo(33095, 170u, null), NameHash(1006933623u)]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this._IsEnabled = value;
			}
		}

		[FieldIndex(27), FieldTypeInfo(33095, 171u, null), NameHash(553453410u)]
		public bool DirectLightEnable
		{
			get
			{
				return this._DirectLightEnable;
			}
			set
			{
				this._DirectLightEnable = value;
			}
		}

		[FieldIndex(33), FieldTypeInfo(33095, 172u, null), NameHash(2003220366u)]
		public bool IsFirstPerson
		{
			get
			{
				return this._IsFirstPerson;
			}
			set
			{
				this._IsFirstPerson = value;
			}
		}

		[FieldIndex(30), FieldTypeInfo(33095, 173u, null), NameHash(3202503252u)]
		public bool EnlightenEnable
		{
			get
			{
				return this._EnlightenEnable;
			}
			set
			{
				this._EnlightenEnable = value;
			}
		}

		[FieldIndex(36), FieldTypeInfo(33095, 174u, null), NameHash(1604079665u)]
		public bool ShadowCacheEnable
		{
			get
			{
				return this._ShadowCacheEnable;
			}
			set
			{
				this._ShadowCacheEnable = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo(33095, 175u, null), NameHash(109770083u)]
		public bool DirectLightmapEnable
		{
			get
			{
				return this._DirectLightmapEnable;
			}
			set
			{
				this._DirectLightmapEnable = value;
			}
		}

		[FieldIndex(20), FieldTypeInfo(33095, 176u, null), NameHash(3128960765u)]
		public bool CastVolumetricShadowsEnable
		{
			get
			{
				return this._CastVolumetricShadowsEnable;
			}
			set
			{
				this._CastVolumetricShadowsEnable = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo(33095, 177u, null), NameHash(2944552798u)]
		public bool CastShadowsEnable
		{
			get
			{
				return this._CastShadowsEnable;
			}
			set
			{
				this._CastShadowsEnable = value;
			}
		}

		[FieldIndex(43), FieldTypeInfo(33095, 178u, null), NameHash(3172631209u)]
		public bool AutoMobility
		{
			get
			{
				return this._AutoMobility;
			}
			set
			{
				this._AutoMobility = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo(33095, 179u, null), NameHash(4198287450u)]
		public bool FrustumAsConeAngle
		{
			get
			{
				return this._FrustumAsConeAngle;
			}
			set
			{
				this._FrustumAsConeAngle = value;
			}
		}

		[FieldIndex(28), FieldTypeInfo(33095, 180u, null), NameHash(1246531733u)]
		public bool SpecularEnable
		{
			get
			{
				return this._SpecularEnable;
			}
			set
			{
				this._SpecularEnable = value;
			}
		}

		/// <summary>
		/// IncludedCullId and ExcludedCullId are the only members whose attribute carries the same
		/// first FieldTypeInfo value as the struct's own TypeInfo.
		/// </summary>
		[FieldIndex(40), FieldTypeInfo(69, 184u, null), NameHash(42830868u)]
		public RenderBase.CullIdHandle IncludedCullId
		{
			get
			{
				return this._IncludedCullId;
			}
			set
			{
				this._IncludedCullId = value;
			}
		}

		[FieldIndex(41), FieldTypeInfo(69, 192u, null), NameHash(447085693u)]
		public RenderBase.CullIdHandle ExcludedCullId
		{
			get
			{
				return this._ExcludedCullId;
			}
			set
			{
				this._ExcludedCullId = value;
			}
		}

		/// <summary>
		/// Backing fields for the properties above, in the same order. Because the accessors add no
		/// logic, writing a field directly inside this struct behaves the same as using its
		/// property.
		/// </summary>
		private Vec3 _Color;

		private Vec3 _ParticleColorScale;

		private Vec3 _EnlightenColorScale;

		private PointerRef _Texture;

		private global::Jallara.WorldBase.EnlightenColorMode _EnlightenColorMode;

		private float _ContactShadowLength;

		private Core.QualityScalableEnabled _CastShadows;

		private float _ConeInnerAngle;

		private Core.QualityScalableEnabled _FrustumAsCone;

		private uint _ShadowCacheUpdateCounter;

		private Core.QualityLevel _ShadowResolution;

		private float _Intensity;

		private SpotLightShape _Shape;

		private Core.QualityScalableEnabled _CastContactShadows;

		private float _NearPlane;

		private float _FrustumFov;

		private float _OrthoWidth;

		private float _ShadowDimmer;

		private float _OrthoHeight;

		private float _Radius;

		private float _FrustumAspect;

		private float _ShadowUserSortPriority;

		private RenderBase.ResolvedMobility _Mobility;

		private float _ConeOuterAngle;

		private float _IntensityMultiplier;

		private float _ShadowRadius;

		private Core.QualityLevel _CastShadowsMinLevel;

		private float _FrustumAsConeIntensityScale;

		private float _AttenuationOffset;

		private uint _FieldFlagChanged0;

		private RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;

		private Core.QualityScalableEnabled _CastVolumetricShadows;

		private ushort _FieldFlagChanged1;

		private bool _IsEnabled;

		private bool _DirectLightEnable;

		private bool _IsFirstPerson;

		private bool _EnlightenEnable;

		private bool _ShadowCacheEnable;

		private bool _DirectLightmapEnable;

		private bool _CastVolumetricShadowsEnable;

		private bool _CastShadowsEnable;

		private bool _AutoMobility;

		private bool _FrustumAsConeAngle;

		private bool _SpecularEnable;

		private RenderBase.CullIdHandle _IncludedCullId;

		private RenderBase.CullIdHandle _ExcludedCullId;

		/// <summary>
		/// A parameterless struct constructor needs C# 10 or later. Every field is assigned here,
		/// so the listed values are the whole starting state. Removing a line would leave that
		/// field at its zero value only because the struct is zeroed first, not because of an
		/// explicit default.
		/// </summary>
		public OldSpotLightDynamicState()
		{
			// All three colour vectors start at (1,1,1). The scale vectors therefore start at one
			// rather than zero.
			this._Color = new Vec3() { x = 1f, y = 1f, z = 1f };
			this._ParticleColorScale = new Vec3() { x = 1f, y = 1f, z = 1f };
			this._EnlightenColorScale = new Vec3() { x = 1f, y = 1f, z = 1f };
			// Texture starts at the default PointerRef value, so a new state refers to no asset
			// chosen by this code.
			this._Texture = default(PointerRef);
			this._EnlightenColorMode = global::Jallara.WorldBase.EnlightenColorMode.EnlightenColorMode_Multiply;
			this._ContactShadowLength = 0.05f;
			// The four QualityScalableEnabled fields (CastShadows, FrustumAsCone,
			// CastContactShadows and CastVolumetricShadows) all start as Disabled. The separate
			// bools CastShadowsEnable and CastVolumetricShadowsEnable start as true, so the two
			// kinds of field begin with opposite values.
			this._CastShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
			this._ConeInnerAngle = 0f;
			this._FrustumAsCone = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
			this._ShadowCacheUpdateCounter = 0u;
			// ShadowResolution starts at Medium while CastShadowsMinLevel starts at Low. The two
			// QualityLevel fields are set independently, and neither setter enforces any relation
			// between them.
			this._ShadowResolution = Core.QualityLevel.QualityLevel_Medium;
			// Intensity starts at 5 and IntensityMultiplier at 1. Both are stored separately, and
			// no accessor here combines them.
			this._Intensity = 5f;
			this._Shape = SpotLightShape.SpotLightShape_Cone;
			this._CastContactShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
			this._NearPlane = 0f;
			this._FrustumFov = 40f;
			this._OrthoWidth = 5f;
			this._ShadowDimmer = 1f;
			this._OrthoHeight = 5f;
			// Radius starts at 10 while ShadowRadius starts at 0. They are distinct fields, and
			// neither setter copies one into the other.
			this._Radius = 10f;
			this._FrustumAspect = 1f;
			this._ShadowUserSortPriority = 0f;
			// Mobility starts as ResolvedMobility_Dynamic while AutoMobility starts as false. Each
			// is set here without reference to the other.
			this._Mobility = RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
			this._ConeOuterAngle = 40f;
			this._IntensityMultiplier = 1f;
			this._ShadowRadius = 0f;
			this._CastShadowsMinLevel = Core.QualityLevel.QualityLevel_Low;
			this._FrustumAsConeIntensityScale = 1f;
			// AttenuationOffset starts at 0.01 and ContactShadowLength at 0.05. These are small
			// positive starting values rather than zero.
			this._AttenuationOffset = 0.01f;
			this._FieldFlagChanged0 = 0u;
			// ShadowQualityOverride starts at its Default member, so a new state begins without a
			// non-default override.
			this._ShadowQualityOverride = RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
			this._CastVolumetricShadows = Core.QualityScalableEnabled.QualityScalableEnabled_Disabled;
			this._FieldFlagChanged1 = 0;
			this._IsEnabled = true;
			this._DirectLightEnable = true;
			this._IsFirstPerson = false;
			this._EnlightenEnable = false;
			this._ShadowCacheEnable = false;
			this._DirectLightmapEnable = false;
			this._CastVolumetricShadowsEnable = true;
			this._CastShadowsEnable = true;
			this._AutoMobility = false;
			// FrustumAsConeAngle starts as true even though the FrustumAsCone enum starts as
			// Disabled, so the two begin out of step. FrustumAsConeIntensityScale starts at 1.
			this._FrustumAsConeAngle = true;
			this._SpecularEnable = true;
			// Both cull handles are built through their type's own constructor rather than being
			// left at the zeroed value that a `default(OldSpotLightDynamicState)` would hold.
			this._IncludedCullId = new RenderBase.CullIdHandle();
			this._ExcludedCullId = new RenderBase.CullIdHandle();
		}
	}
}
