/*
 * Holds a point light's settings as a data object derived from LocalLightEntityData, with each
 * setting kept in a private backing field and exposed through a plain property. Attributes on the
 * class and on each property carry metadata: a field index, type info and a name hash. No member
 * does more than store and return a value. Defaults come from field initializers, so a new
 * instance starts with Color (1,1,1), Intensity 5 and Radius 10.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
	/// <summary>
	/// ArrayGuid differs from TypeGuid only in its last hex digit, and ArraySignature equals
	/// TypeSignature.
	/// </summary>
	[ArrayGuid("9785f711-e676-ea9a-9fd8-00146ed5e43d")]
	[ArraySignature((uint)1453743867u)]
	[ArrayName("PointLightEntityData[]")]
	[TypeInfo((ushort)99, (byte)16, (ushort)208)]
	[TypeInternalFlags((ushort)64)]
	[NameHash((uint)1848706227u)]
	[TypeSignature((uint)1453743867u)]
	[TypeGuid("9785f711-e676-ea9a-9fd8-00146ed5e43c")]
	public class PointLightEntityData : LocalLightEntityData
	{

		#region -Fields-

		/// <summary>
		/// Fields without an initializer start at zero, false or the enum's zero value, unlike the
		/// initialized fields at the end of the region.
		/// </summary>
		private Frostbite.RenderBase.ResolvedMobility _Mobility;

		private float _Width;

		private global::Jallara.WorldBase.EnlightenColorMode _EnlightenColorMode;

		private float _ShadowUserSortPriority;

		private uint _ShadowCacheUpdateCounter;

		private bool _AutoMobility;

		private bool _DirectLightmapEnable;

		private bool _ShadowCacheEnable;

		private bool _EnlightenEnable;

		/// <summary>
		/// FieldIndex values are not in declaration order. The properties are ordered by the second
		/// FieldTypeInfo argument, which rises by 16 after each Vec3 (112, 128, 144), by 4 after
		/// each float, uint or enum (160 to 196), and by 1 after each bool (196 to 201).
		/// </summary>
		[FieldIndex((int)14)]
		[FieldTypeInfo((ushort)32837, (uint)112u, (Type)null)]
		[NameHash((uint)106569212u)]
		public Vec3 ParticleColorScale
		{
			// Every accessor passes the value straight through with no range check, so a negative
			// Radius or Width is stored exactly as given.
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		[FieldIndex((int)5)]
		[FieldTypeInfo((ushort)32837, (uint)128u, (Type)null)]
		[NameHash((uint)4020296984u)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[FieldIndex((int)13)]
		[FieldTypeInfo((ushort)32837, (uint)144u, (Type)null)]
		[NameHash((uint)3880231609u)]
		public Vec3 EnlightenColorScale
		{
			get => _EnlightenColorScale;
			set => _EnlightenColorScale = value;
		}

		/// <summary>
		/// Within this class, the first FieldTypeInfo argument is the same for every member of the
		/// same declared type: 32837 for Vec3, 33383 for float, 33287 for uint, 33095 for bool and
		/// 33035 for enums.
		/// </summary>
		[FieldIndex((int)19)]
		[FieldTypeInfo((ushort)33035, (uint)160u, (Type)null)]
		[NameHash((uint)2162933084u)]
		public Frostbite.RenderBase.ResolvedMobility Mobility
		{
			get => _Mobility;
			set => _Mobility = value;
		}

		[FieldIndex((int)3)]
		[FieldTypeInfo((ushort)33383, (uint)164u, (Type)null)]
		[NameHash((uint)218186221u)]
		public float Width
		{
			get => _Width;
			set => _Width = value;
		}

		[FieldIndex((int)7)]
		[FieldTypeInfo((ushort)33383, (uint)168u, (Type)null)]
		[NameHash((uint)2812393079u)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[FieldIndex((int)11)]
		[FieldTypeInfo((ushort)33035, (uint)172u, (Type)null)]
		[NameHash((uint)473120946u)]
		public global::Jallara.WorldBase.EnlightenColorMode EnlightenColorMode
		{
			get => _EnlightenColorMode;
			set => _EnlightenColorMode = value;
		}

		[FieldIndex((int)18)]
		[FieldTypeInfo((ushort)33383, (uint)176u, (Type)null)]
		[NameHash((uint)4095720468u)]
		public float ShadowUserSortPriority
		{
			get => _ShadowUserSortPriority;
			set => _ShadowUserSortPriority = value;
		}

		[FieldIndex((int)8)]
		[FieldTypeInfo((ushort)33383, (uint)180u, (Type)null)]
		[NameHash((uint)3447518585u)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[FieldIndex((int)17)]
		[FieldTypeInfo((ushort)33287, (uint)184u, (Type)null)]
		[NameHash((uint)4154284067u)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		[FieldIndex((int)16)]
		[FieldTypeInfo((ushort)33035, (uint)188u, (Type)null)]
		[NameHash((uint)1902972227u)]
		public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride
		{
			get => _ShadowQualityOverride;
			set => _ShadowQualityOverride = value;
		}

		[FieldIndex((int)6)]
		[FieldTypeInfo((ushort)33383, (uint)192u, (Type)null)]
		[NameHash((uint)1234192038u)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		[FieldIndex((int)20)]
		[FieldTypeInfo((ushort)33095, (uint)196u, (Type)null)]
		[NameHash((uint)3172631209u)]
		public bool AutoMobility
		{
			get => _AutoMobility;
			set => _AutoMobility = value;
		}

		[FieldIndex((int)4)]
		[FieldTypeInfo((ushort)33095, (uint)197u, (Type)null)]
		[NameHash((uint)109770083u)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[FieldIndex((int)15)]
		[FieldTypeInfo((ushort)33095, (uint)198u, (Type)null)]
		[NameHash((uint)1604079665u)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		[FieldIndex((int)12)]
		[FieldTypeInfo((ushort)33095, (uint)199u, (Type)null)]
		[NameHash((uint)3202503252u)]
		public bool EnlightenEnable
		{
			get => _EnlightenEnable;
			set => _EnlightenEnable = value;
		}

		[FieldIndex((int)10)]
		[FieldTypeInfo((ushort)33095, (uint)200u, (Type)null)]
		[NameHash((uint)1246531733u)]
		public bool SpecularEnable
		{
			get => _SpecularEnable;
			set => _SpecularEnable = value;
		}

		[FieldIndex((int)9)]
		[FieldTypeInfo((ushort)33095, (uint)201u, (Type)null)]
		[NameHash((uint)553453410u)]
		public bool DirectLightEnable
		{
			get => _DirectLightEnable;
			set => _DirectLightEnable = value;
		}

		/// <summary>
		/// These initializers come after the properties in the source, but C# runs them whenever an
		/// instance is constructed, so all three Vec3 settings start at (1,1,1).
		/// </summary>
		private Vec3 _ParticleColorScale = new Vec3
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

		private Vec3 _EnlightenColorScale = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		/// <summary>
		/// SpotLightEntityData uses the same defaults for Intensity, AttenuationOffset and Radius.
		/// </summary>
		private float _Intensity = 5f;

		private float _AttenuationOffset = 0.01f;

		private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

		private float _Radius = 10f;

		/// <summary>
		/// Specular and direct lighting start enabled, while Enlighten, direct lightmap, shadow
		/// cache and AutoMobility start false.
		/// </summary>
		private bool _SpecularEnable = true;

		private bool _DirectLightEnable = true;


		#endregion

	}

}
