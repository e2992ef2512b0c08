/*
 * Describes a participating-media ECS component whose medium is given directly by a nested
 * ParticipatingMedia value, together with a density texture reference and an edge fade mode. Like
 * the graph component, it repeats the eight shared settings with the same NameHash values, starts
 * Enabled as true and AmbientLightingScale as 1, and derives from EcsComponent rather than from
 * EcsParticipatingMediaBase. Every property simply forwards to its backing field without
 * validation.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Expression;
using Frostbite.Physics;
using Frostbite.Entity;
using Frostbite.AnimationBase;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.WorldBase;
using Frostbite.Localization;
using Frostbite.Destruction;
using Frostbite.Shaders;
using Frostbite.Vegetation;
using Frostbite.Effect;

namespace Frostbite.Volumetric
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(2147928116u)]
	[TypeGuid("37904108-4e06-0f8f-f523-025c85b8a9e8")]
	[TypeSignature(1163729275u)]
	[ArrayGuid("37904108-4e06-0f8f-f523-025c85b8a9e9")]
	[ArraySignature(1163729275u)]
	[ArrayName("EcsParticipatingMediaUniformComponent[]")]
	public class EcsParticipatingMediaUniformComponent : EcsComponent
	{
		private ulong _ExpressionShaderInstanceKey = 0;
		private ushort _ObjectLayers = 0;
		private bool _SampleExclusionVolumes = default;
		private float _AmbientLightingScale = 1f;
		private float _CullingDistance = 0;
		private bool _RtReflectionsEnable = default;
		private bool _Enabled = true;
		private bool _UseAsGlobalVolume = default;
		/// <summary>
		/// DensityTexture and ParticipatingMedia are created at construction, so reading them on a
		/// new instance gives a constructed value.
		/// </summary>
		private PointerRef _DensityTexture = new PointerRef();
		/// <summary>
		/// Starts at the zero value of the ParticipatingMediaEdgeFadeType enum, whichever member
		/// that is.
		/// </summary>
		private ParticipatingMediaEdgeFadeType _EdgeFadeType = default;
		private ParticipatingMedia _ParticipatingMedia = new ParticipatingMedia();

		[FieldIndex(0)]
		[FieldTypeInfo(33351, 24u)]
		[NameHash(383878638u)]
		public ulong ExpressionShaderInstanceKey
		{
			get => _ExpressionShaderInstanceKey;
			set => _ExpressionShaderInstanceKey = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33223, 32u)]
		[NameHash(2728855918u)]
		public ushort ObjectLayers
		{
			get => _ObjectLayers;
			set => _ObjectLayers = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 34u)]
		[NameHash(4095378984u)]
		public bool SampleExclusionVolumes
		{
			get => _SampleExclusionVolumes;
			set => _SampleExclusionVolumes = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(3498930976u)]
		public float AmbientLightingScale
		{
			get => _AmbientLightingScale;
			set => _AmbientLightingScale = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(494930922u)]
		public float CullingDistance
		{
			get => _CullingDistance;
			set => _CullingDistance = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 56u)]
		[NameHash(907867100u)]
		public bool RtReflectionsEnable
		{
			get => _RtReflectionsEnable;
			set => _RtReflectionsEnable = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 57u)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 58u)]
		[NameHash(3994121789u)]
		public bool UseAsGlobalVolume
		{
			get => _UseAsGlobalVolume;
			set => _UseAsGlobalVolume = value;
		}

		/// <summary>
		/// The typeof argument names TextureBaseAsset as the type this reference is declared to
		/// point at.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 64u, typeof(TextureBaseAsset))]
		[NameHash(1495681394u)]
		public PointerRef DensityTexture
		{
			get => _DensityTexture;
			set => _DensityTexture = value;
		}

		/// <summary>
		/// Its second FieldTypeInfo value, 160, is the largest in this type. ParticipatingMedia,
		/// declared after it, has 80.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33035, 160u)]
		[NameHash(1978440310u)]
		public ParticipatingMediaEdgeFadeType EdgeFadeType
		{
			get => _EdgeFadeType;
			set => _EdgeFadeType = value;
		}

		/// <summary>
		/// FieldIndex values 0 through 10 each appear once in this type, in an order unrelated to
		/// declaration order.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 80u)]
		[NameHash(3406320237u)]
		public ParticipatingMedia ParticipatingMedia
		{
			get => _ParticipatingMedia;
			set => _ParticipatingMedia = value;
		}
	}
}
