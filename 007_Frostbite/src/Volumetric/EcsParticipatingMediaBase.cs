/*
 * Holds the eight settings shared by the participating-media ECS components as plain reflected
 * properties, with no behaviour of its own. Each property reads and writes one private backing
 * field directly, so any value is stored unchanged, including a negative CullingDistance or a zero
 * AmbientLightingScale. Attributes tie every property to a FieldIndex and a NameHash. The graph
 * and uniform components in this folder declare the same eight properties with identical NameHash
 * values, but they derive from EcsComponent themselves, not from this class.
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
	/// <summary>
	/// IsAbstract is only a reflection attribute here, so the C# class itself can still be
	/// constructed. ArrayGuid matches TypeGuid except that its last byte is one higher, and
	/// ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(3938429814u)]
	[TypeGuid("31b0f591-faed-a138-718d-6736b2d4150c")]
	[TypeSignature(1320638023u)]
	[ArrayGuid("31b0f591-faed-a138-718d-6736b2d4150d")]
	[ArraySignature(1320638023u)]
	[ArrayName("EcsParticipatingMediaBase[]")]
	[IsAbstract]
	public class EcsParticipatingMediaBase : EcsComponent
	{
		private ulong _ExpressionShaderInstanceKey = 0;
		private ushort _ObjectLayers = 0;
		private bool _SampleExclusionVolumes = default;
		private float _AmbientLightingScale = 0;
		private float _CullingDistance = 0;
		private bool _RtReflectionsEnable = default;
		/// <summary>
		/// Defaults to false here, while the concrete components start Enabled as true and
		/// AmbientLightingScale as 1.
		/// </summary>
		private bool _Enabled = default;
		private bool _UseAsGlobalVolume = default;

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
		[FieldTypeInfo(33383, 40u)]
		[NameHash(3498930976u)]
		public float AmbientLightingScale
		{
			get => _AmbientLightingScale;
			set => _AmbientLightingScale = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 44u)]
		[NameHash(494930922u)]
		public float CullingDistance
		{
			get => _CullingDistance;
			set => _CullingDistance = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 48u)]
		[NameHash(907867100u)]
		public bool RtReflectionsEnable
		{
			get => _RtReflectionsEnable;
			set => _RtReflectionsEnable = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 49u)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 50u)]
		[NameHash(3994121789u)]
		public bool UseAsGlobalVolume
		{
			get => _UseAsGlobalVolume;
			set => _UseAsGlobalVolume = value;
		}
	}
}
