/*
 * Holds the spatial entity data for a participating-media volume, combining what the ECS
 * components in this folder spread across types. It carries the eight shared settings, the graph
 * reference, the density texture, the edge fade type and a nested ParticipatingMedia. It also
 * holds lists of exposed graph parameters, exposed textures and parameter blocks, plus a shader
 * expression struct. The shared settings keep the components' NameHash values but use different
 * FieldIndex values. Enabled defaults to true and AmbientLightingScale to 1, as in the components.
 * Every property is a direct get/set over its field with no validation.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Frostbite.Entity;
using Frostbite.AnimationBase;
using Frostbite.Render;
using Frostbite.WorldBase;
using Frostbite.Ecs;
using Frostbite.Physics;
using Frostbite.Localization;

namespace Frostbite.Volumetric
{
	[TypeInfo(99, 16, 272)]
	[TypeInternalFlags(96)]
	[NameHash(2558529403u)]
	[TypeGuid("c4de43ab-1c1c-e7cd-fe16-05ce2bd49fd8")]
	[TypeSignature(455873064u)]
	[ArrayGuid("c4de43ab-1c1c-e7cd-fe16-05ce2bd49fd9")]
	[ArraySignature(455873064u)]
	[ArrayName("ParticipatingMediaVolumeEntityData[]")]
	public class ParticipatingMediaVolumeEntityData : SpatialEntityData
	{
		private ParticipatingMedia _ParticipatingMedia = new ParticipatingMedia();
		/// <summary>
		/// Every list starts empty rather than null, so a fresh instance can be enumerated or added
		/// to without a null check.
		/// </summary>
		private List<GpuExposedParameterInput> _PmGraphParams = new List<GpuExposedParameterInput>();
		private ShaderExpressionInstanceDataStruct _ShaderExpression = new ShaderExpressionInstanceDataStruct();
		private PointerRef _ParticipatingMediaGraph = new PointerRef();
		private PointerRef _DensityTexture = new PointerRef();
		private List<ParamDbBlockHandle> _Blocks = new List<ParamDbBlockHandle>();
		private List<GpuExposedTextureInput> _PmGraphExposedTextures = new List<GpuExposedTextureInput>();
		private ulong _ExpressionShaderInstanceKey = 0;
		/// <summary>
		/// This list has the same element type as PmGraphParams, but it is a separate list with its
		/// own FieldIndex and NameHash, so filling one leaves the other untouched.
		/// </summary>
		private List<GpuExposedParameterInput> _PmGraphExposedParameterInputs = new List<GpuExposedParameterInput>();
		private float _CullingDistance = 0;
		private ParticipatingMediaEdgeFadeType _EdgeFadeType = default;
		private float _AmbientLightingScale = 1f;
		/// <summary>
		/// As a ushort, this holds only values from 0 through 65535.
		/// </summary>
		private ushort _ObjectLayers = 0;
		private bool _UseAsGlobalVolume = default;
		private bool _Enabled = true;
		private bool _SampleExclusionVolumes = default;
		private bool _RtReflectionsEnable = default;

		/// <summary>
		/// FieldIndex values 2 through 18 each appear once in this type, in an order unrelated to
		/// declaration order.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(32837, 96u)]
		[NameHash(3406320237u)]
		public ParticipatingMedia ParticipatingMedia
		{
			get => _ParticipatingMedia;
			set => _ParticipatingMedia = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 176u, null)]
		[NameHash(950638312u)]
		public List<GpuExposedParameterInput> PmGraphParams
		{
			get => _PmGraphParams;
			// The setter stores the caller's list reference itself, so later changes made through
			// either reference show up in both. The same holds for the other list properties.
			set => _PmGraphParams = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(69, 184u, null)]
		[NameHash(868370581u)]
		public ShaderExpressionInstanceDataStruct ShaderExpression
		{
			get => _ShaderExpression;
			set => _ShaderExpression = value;
		}

		/// <summary>
		/// The typeof argument names ParticipatingMediaGraph as the declared target type, matching
		/// the graph component's property with the same NameHash.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(99, 192u, typeof(ParticipatingMediaGraph))]
		[NameHash(3166665345u)]
		public PointerRef ParticipatingMediaGraph
		{
			get => _ParticipatingMediaGraph;
			set => _ParticipatingMediaGraph = value;
		}

		/// <summary>
		/// Declared to point at a TextureBaseAsset, with the same NameHash as DensityTexture on the
		/// uniform component.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(99, 200u, typeof(TextureBaseAsset))]
		[NameHash(1495681394u)]
		public PointerRef DensityTexture
		{
			get => _DensityTexture;
			set => _DensityTexture = value;
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 208u, null)]
		[NameHash(1297886846u)]
		public List<ParamDbBlockHandle> Blocks
		{
			get => _Blocks;
			set => _Blocks = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(137, 216u, null)]
		[NameHash(2251928998u)]
		public List<GpuExposedTextureInput> PmGraphExposedTextures
		{
			get => _PmGraphExposedTextures;
			set => _PmGraphExposedTextures = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33351, 224u)]
		[NameHash(383878638u)]
		public ulong ExpressionShaderInstanceKey
		{
			get => _ExpressionShaderInstanceKey;
			set => _ExpressionShaderInstanceKey = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 232u, null)]
		[NameHash(1176868934u)]
		public List<GpuExposedParameterInput> PmGraphExposedParameterInputs
		{
			get => _PmGraphExposedParameterInputs;
			set => _PmGraphExposedParameterInputs = value;
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 240u)]
		[NameHash(494930922u)]
		public float CullingDistance
		{
			get => _CullingDistance;
			set => _CullingDistance = value;
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33035, 244u)]
		[NameHash(1978440310u)]
		public ParticipatingMediaEdgeFadeType EdgeFadeType
		{
			get => _EdgeFadeType;
			set => _EdgeFadeType = value;
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 248u)]
		[NameHash(3498930976u)]
		public float AmbientLightingScale
		{
			get => _AmbientLightingScale;
			set => _AmbientLightingScale = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33223, 252u)]
		[NameHash(2728855918u)]
		public ushort ObjectLayers
		{
			get => _ObjectLayers;
			set => _ObjectLayers = value;
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 254u)]
		[NameHash(3994121789u)]
		public bool UseAsGlobalVolume
		{
			get => _UseAsGlobalVolume;
			set => _UseAsGlobalVolume = value;
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 255u)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 256u)]
		[NameHash(4095378984u)]
		public bool SampleExclusionVolumes
		{
			get => _SampleExclusionVolumes;
			set => _SampleExclusionVolumes = value;
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 257u)]
		[NameHash(907867100u)]
		public bool RtReflectionsEnable
		{
			get => _RtReflectionsEnable;
			set => _RtReflectionsEnable = value;
		}
	}
}
