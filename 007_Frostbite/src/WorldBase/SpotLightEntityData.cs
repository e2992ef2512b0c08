/*
 * Holds a spot light's settings as a data object derived from LocalLightEntityData, using private
 * backing fields behind plain get/set properties that carry field index, type info and name hash
 * attributes. Settings it shares with PointLightEntityData keep the same NameHash, for example
 * Color as 4020296984, but get a different FieldIndex and FieldTypeInfo position. It adds cone,
 * frustum, orthographic, texture and shadow settings. Several features are described by both a
 * QualityScalableEnabled value and a bool, and nothing in the class links the two. Defaults come
 * entirely from field initializers.
 */
using System;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
	/// <summary>
	/// As in the point light class, ArrayGuid differs from TypeGuid only in the final hex digit,
	/// and ArraySignature equals TypeSignature.
	/// </summary>
	[ArrayGuid("f2841e1a-79ec-eae8-c5d8-46998d444f0e")]
	[ArraySignature((uint)682423112u)]
	[ArrayName("SpotLightEntityData[]")]
	[TypeInfo((ushort)99, (byte)16, (ushort)288)]
	[TypeInternalFlags((ushort)64)]
	[NameHash((uint)859856889u)]
	[TypeSignature((uint)682423112u)]
	[TypeGuid("f2841e1a-79ec-eae8-c5d8-46998d444f0d")]
	public class SpotLightEntityData : LocalLightEntityData
	{

		#region -Fields-

		/// <summary>
		/// Texture has no initializer, so it starts as the default PointerRef value of its type.
		/// </summary>
		private PointerRef _Texture;

		/// <summary>
		/// Shape, NearPlane, ConeInnerAngle, ShadowRadius and CastShadowsMinLevel have no
		/// initializer, so they start at zero or their enum's zero value.
		/// </summary>
		private SpotLightShape _Shape;

		private uint _ShadowCacheUpdateCounter;

		private float _NearPlane;

		private global::Jallara.WorldBase.EnlightenColorMode _EnlightenColorMode;

		private float _ConeInnerAngle;

		private QualityLevel _CastShadowsMinLevel;

		private float _ShadowUserSortPriority;

		private ResolvedMobility _Mobility;

		private float _ShadowRadius;

		private bool _EnlightenEnable;

		private bool _DirectLightmapEnable;

		private bool _AutoMobility;

		private bool _ShadowCacheEnable;

		/// <summary>
		/// FieldIndex here runs from 3 to 41 out of order. Declaration order follows the second
		/// FieldTypeInfo argument, from 112 for the first Vec3 to 280 for the last bool.
		/// </summary>
		[FieldIndex((int)35)]
		[FieldTypeInfo((ushort)32837, (uint)112u, (Type)null)]
		[NameHash((uint)106569212u)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		[FieldIndex((int)34)]
		[FieldTypeInfo((ushort)32837, (uint)128u, (Type)null)]
		[NameHash((uint)3880231609u)]
		public Vec3 EnlightenColorScale
		{
			get => _EnlightenColorScale;
			set => _EnlightenColorScale = value;
		}

		[FieldIndex((int)26)]
		[FieldTypeInfo((ushort)32837, (uint)144u, (Type)null)]
		[NameHash((uint)4020296984u)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		/// <summary>
		/// Texture is the only member whose FieldTypeInfo names a type, AtlasTextureBaseAsset, and
		/// its first argument is 99 rather than one of the values used for plain fields. The next
		/// position, 168, is 8 past Texture.
		/// </summary>
		[FieldIndex((int)11)]
		[FieldTypeInfo((ushort)99, (uint)160u, typeof(AtlasTextureBaseAsset))]
		[NameHash((uint)2352474184u)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		[FieldIndex((int)3)]
		[FieldTypeInfo((ushort)33035, (uint)168u, (Type)null)]
		[NameHash((uint)370432442u)]
		public SpotLightShape Shape
		{
			get => _Shape;
			set => _Shape = value;
		}

		/// <summary>
		/// OrthoHeight and OrthoWidth both default to 5, and their positions 172 and 180 are split
		/// by ShadowCacheUpdateCounter at 176.
		/// </summary>
		[FieldIndex((int)9)]
		[FieldTypeInfo((ushort)33383, (uint)172u, (Type)null)]
		[NameHash((uint)350556969u)]
		public float OrthoHeight
		{
			get => _OrthoHeight;
			set => _OrthoHeight = value;
		}

		[FieldIndex((int)38)]
		[FieldTypeInfo((ushort)33287, (uint)176u, (Type)null)]
		[NameHash((uint)4154284067u)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		[FieldIndex((int)8)]
		[FieldTypeInfo((ushort)33383, (uint)180u, (Type)null)]
		[NameHash((uint)2012356521u)]
		public float OrthoWidth
		{
			get => _OrthoWidth;
			set => _OrthoWidth = value;
		}

		[FieldIndex((int)29)]
		[FieldTypeInfo((ushort)33383, (uint)184u, (Type)null)]
		[NameHash((uint)3447518585u)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[FieldIndex((int)27)]
		[FieldTypeInfo((ushort)33383, (uint)188u, (Type)null)]
		[NameHash((uint)1234192038u)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		/// <summary>
		/// CastShadows defaults to Disabled while CastShadowsEnable defaults to true. The two are
		/// stored independently, so changing one leaves the other as it was.
		/// </summary>
		[FieldIndex((int)12)]
		[FieldTypeInfo((ushort)33035, (uint)192u, (Type)null)]
		[NameHash((uint)3238121548u)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		[FieldIndex((int)16)]
		[FieldTypeInfo((ushort)33035, (uint)196u, (Type)null)]
		[NameHash((uint)1581391672u)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		[FieldIndex((int)15)]
		[FieldTypeInfo((ushort)33383, (uint)200u, (Type)null)]
		[NameHash((uint)2540726990u)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		[FieldIndex((int)21)]
		[FieldTypeInfo((ushort)33383, (uint)204u, (Type)null)]
		[NameHash((uint)1716058824u)]
		public float FrustumAsConeIntensityScale
		{
			get => _FrustumAsConeIntensityScale;
			set => _FrustumAsConeIntensityScale = value;
		}

		/// <summary>
		/// FrustumFov defaults to 40 and FrustumAspect to 1. No unit or range is enforced by the
		/// setters.
		/// </summary>
		[FieldIndex((int)6)]
		[FieldTypeInfo((ushort)33383, (uint)208u, (Type)null)]
		[NameHash((uint)3009500629u)]
		public float FrustumFov
		{
			get => _FrustumFov;
			set => _FrustumFov = value;
		}

		[FieldIndex((int)13)]
		[FieldTypeInfo((ushort)33035, (uint)212u, (Type)null)]
		[NameHash((uint)4209899989u)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		[FieldIndex((int)7)]
		[FieldTypeInfo((ushort)33383, (uint)216u, (Type)null)]
		[NameHash((uint)3419297233u)]
		public float FrustumAspect
		{
			get => _FrustumAspect;
			set => _FrustumAspect = value;
		}

		/// <summary>
		/// ConeOuterAngle defaults to 40 while ConeInnerAngle defaults to 0. No setter keeps the
		/// inner angle below the outer one.
		/// </summary>
		[FieldIndex((int)5)]
		[FieldTypeInfo((ushort)33383, (uint)220u, (Type)null)]
		[NameHash((uint)3543349215u)]
		public float ConeOuterAngle
		{
			get => _ConeOuterAngle;
			set => _ConeOuterAngle = value;
		}

		/// <summary>
		/// NearPlane starts at 0 because its backing field has no initializer.
		/// </summary>
		[FieldIndex((int)10)]
		[FieldTypeInfo((ushort)33383, (uint)224u, (Type)null)]
		[NameHash((uint)1058400553u)]
		public float NearPlane
		{
			get => _NearPlane;
			set => _NearPlane = value;
		}

		[FieldIndex((int)18)]
		[FieldTypeInfo((ushort)33383, (uint)228u, (Type)null)]
		[NameHash((uint)3949883117u)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		[FieldIndex((int)32)]
		[FieldTypeInfo((ushort)33035, (uint)232u, (Type)null)]
		[NameHash((uint)473120946u)]
		public global::Jallara.WorldBase.EnlightenColorMode EnlightenColorMode
		{
			get => _EnlightenColorMode;
			set => _EnlightenColorMode = value;
		}

		[FieldIndex((int)4)]
		[FieldTypeInfo((ushort)33383, (uint)236u, (Type)null)]
		[NameHash((uint)1234614262u)]
		public float ConeInnerAngle
		{
			get => _ConeInnerAngle;
			set => _ConeInnerAngle = value;
		}

		/// <summary>
		/// FrustumAsCone defaults to Disabled, yet the separate FrustumAsConeAngle bool defaults to
		/// true and FrustumAsConeIntensityScale to 1.
		/// </summary>
		[FieldIndex((int)19)]
		[FieldTypeInfo((ushort)33035, (uint)240u, (Type)null)]
		[NameHash((uint)1480765448u)]
		public QualityScalableEnabled FrustumAsCone
		{
			get => _FrustumAsCone;
			set => _FrustumAsCone = value;
		}

		[FieldIndex((int)14)]
		[FieldTypeInfo((ushort)33035, (uint)244u, (Type)null)]
		[NameHash((uint)1527439099u)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		[FieldIndex((int)28)]
		[FieldTypeInfo((ushort)33383, (uint)248u, (Type)null)]
		[NameHash((uint)2812393079u)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		/// <summary>
		/// CastShadowsMinLevel starts at the zero value of QualityLevel, whereas ShadowResolution
		/// is initialized to QualityLevel_Medium.
		/// </summary>
		[FieldIndex((int)24)]
		[FieldTypeInfo((ushort)33035, (uint)252u, (Type)null)]
		[NameHash((uint)1494198647u)]
		public QualityLevel CastShadowsMinLevel
		{
			get => _CastShadowsMinLevel;
			set => _CastShadowsMinLevel = value;
		}

		[FieldIndex((int)39)]
		[FieldTypeInfo((ushort)33383, (uint)256u, (Type)null)]
		[NameHash((uint)4095720468u)]
		public float ShadowUserSortPriority
		{
			get => _ShadowUserSortPriority;
			set => _ShadowUserSortPriority = value;
		}

		[FieldIndex((int)40)]
		[FieldTypeInfo((ushort)33035, (uint)260u, (Type)null)]
		[NameHash((uint)2162933084u)]
		public ResolvedMobility Mobility
		{
			get => _Mobility;
			set => _Mobility = value;
		}

		[FieldIndex((int)37)]
		[FieldTypeInfo((ushort)33035, (uint)264u, (Type)null)]
		[NameHash((uint)1902972227u)]
		public ShaderShadowmapQualityOverride ShadowQualityOverride
		{
			get => _ShadowQualityOverride;
			set => _ShadowQualityOverride = value;
		}

		[FieldIndex((int)17)]
		[FieldTypeInfo((ushort)33383, (uint)268u, (Type)null)]
		[NameHash((uint)1592853188u)]
		public float ShadowRadius
		{
			get => _ShadowRadius;
			set => _ShadowRadius = value;
		}

		/// <summary>
		/// The bool properties occupy consecutive positions 272 through 280, one apart, and
		/// continue the ordering after the 4-byte step from ShadowRadius at 268.
		/// </summary>
		[FieldIndex((int)23)]
		[FieldTypeInfo((ushort)33095, (uint)272u, (Type)null)]
		[NameHash((uint)3128960765u)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}

		[FieldIndex((int)22)]
		[FieldTypeInfo((ushort)33095, (uint)273u, (Type)null)]
		[NameHash((uint)2944552798u)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		[FieldIndex((int)33)]
		[FieldTypeInfo((ushort)33095, (uint)274u, (Type)null)]
		[NameHash((uint)3202503252u)]
		public bool EnlightenEnable
		{
			get => _EnlightenEnable;
			set => _EnlightenEnable = value;
		}

		[FieldIndex((int)30)]
		[FieldTypeInfo((ushort)33095, (uint)275u, (Type)null)]
		[NameHash((uint)553453410u)]
		public bool DirectLightEnable
		{
			get => _DirectLightEnable;
			set => _DirectLightEnable = value;
		}

		[FieldIndex((int)25)]
		[FieldTypeInfo((ushort)33095, (uint)276u, (Type)null)]
		[NameHash((uint)109770083u)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[FieldIndex((int)31)]
		[FieldTypeInfo((ushort)33095, (uint)277u, (Type)null)]
		[NameHash((uint)1246531733u)]
		public bool SpecularEnable
		{
			get => _SpecularEnable;
			set => _SpecularEnable = value;
		}

		[FieldIndex((int)41)]
		[FieldTypeInfo((ushort)33095, (uint)278u, (Type)null)]
		[NameHash((uint)3172631209u)]
		public bool AutoMobility
		{
			get => _AutoMobility;
			set => _AutoMobility = value;
		}

		[FieldIndex((int)20)]
		[FieldTypeInfo((ushort)33095, (uint)279u, (Type)null)]
		[NameHash((uint)4198287450u)]
		public bool FrustumAsConeAngle
		{
			get => _FrustumAsConeAngle;
			set => _FrustumAsConeAngle = value;
		}

		[FieldIndex((int)36)]
		[FieldTypeInfo((ushort)33095, (uint)280u, (Type)null)]
		[NameHash((uint)1604079665u)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		/// <summary>
		/// The three Vec3 defaults are (1,1,1), and these initializers run at construction despite
		/// sitting after the properties.
		/// </summary>
		private Vec3 _ParticleColorScale = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _EnlightenColorScale = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _Color = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private float _OrthoHeight = 5f;

		private float _OrthoWidth = 5f;

		private float _AttenuationOffset = 0.01f;

		private float _Radius = 10f;

		/// <summary>
		/// Every QualityScalableEnabled setting, namely CastShadows, CastVolumetricShadows,
		/// FrustumAsCone and CastContactShadows, starts Disabled.
		/// </summary>
		private QualityScalableEnabled _CastShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		private QualityLevel _ShadowResolution = QualityLevel.QualityLevel_Medium;

		/// <summary>
		/// ContactShadowLength defaults to 0.05, ShadowDimmer to 1 and ShadowRadius to 0, and none
		/// of them is clamped.
		/// </summary>
		private float _ContactShadowLength = 0.05f;

		private float _FrustumAsConeIntensityScale = 1f;

		private float _FrustumFov = 40f;

		private QualityScalableEnabled _CastVolumetricShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		private float _FrustumAspect = 1f;

		private float _ConeOuterAngle = 40f;

		private float _ShadowDimmer = 1f;

		private QualityScalableEnabled _FrustumAsCone = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		private QualityScalableEnabled _CastContactShadows = QualityScalableEnabled.QualityScalableEnabled_Disabled;

		private float _Intensity = 5f;

		/// <summary>
		/// ShadowQualityOverride starts at its Default member, the same as in PointLightEntityData.
		/// </summary>
		private ShaderShadowmapQualityOverride _ShadowQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

		/// <summary>
		/// CastVolumetricShadowsEnable, CastShadowsEnable, DirectLightEnable, SpecularEnable and
		/// FrustumAsConeAngle start true. EnlightenEnable, DirectLightmapEnable, AutoMobility and
		/// ShadowCacheEnable have no initializer and start false.
		/// </summary>
		private bool _CastVolumetricShadowsEnable = true;

		private bool _CastShadowsEnable = true;

		private bool _DirectLightEnable = true;

		private bool _SpecularEnable = true;

		private bool _FrustumAsConeAngle = true;


		#endregion

	}

}
