/*
 * Describes a participating-media ECS component that takes its medium from a referenced
 * ParticipatingMediaGraph asset and also carries an EcsPropertyBagEdit prototype. It repeats the
 * eight settings of EcsParticipatingMediaBase with the same NameHash and FieldIndex values, but it
 * derives directly from EcsComponent. Every property is a direct get/set pair over a private field
 * with no checks, so consumers see exactly the value last assigned. FieldIndex values 0 through 9
 * each appear once, declared out of order.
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
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3006099610u)]
	[TypeGuid("c82320ff-9fbd-ec4f-77da-7f0c98107053")]
	[TypeSignature(688566361u)]
	[ArrayGuid("c82320ff-9fbd-ec4f-77da-7f0c98107054")]
	[ArraySignature(688566361u)]
	[ArrayName("EcsParticipatingMediaGraphComponent[]")]
	public class EcsParticipatingMediaGraphComponent : EcsComponent
	{
		private ulong _ExpressionShaderInstanceKey = 0;
		private ushort _ObjectLayers = 0;
		private bool _SampleExclusionVolumes = default;
		/// <summary>
		/// The base type starts this at 0, and here it starts at 1. Enabled below also starts true
		/// instead of false. A new instance of this component therefore differs from a new base
		/// instance in these two values.
		/// </summary>
		private float _AmbientLightingScale = 1f;
		private float _CullingDistance = 0;
		private bool _RtReflectionsEnable = default;
		private bool _Enabled = true;
		private bool _UseAsGlobalVolume = default;
		/// <summary>
		/// Both reference-holding fields are created at construction, so their getters return a
		/// constructed value on a fresh instance until the setter assigns something else.
		/// </summary>
		private PointerRef _ParticipatingMediaGraph = new PointerRef();
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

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

		[FieldIndex(9)]
		[FieldTypeInfo(69, 56u, null)]
		[NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get => _ExtendableStoragePrototype;
			set => _ExtendableStoragePrototype = value;
		}

		/// <summary>
		/// The typeof argument names ParticipatingMediaGraph as the type this PointerRef is
		/// declared to point at. FieldIndex 8 places it before ExtendableStoragePrototype, which
		/// has 9, although it is declared after it.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(99, 72u, typeof(ParticipatingMediaGraph))]
		[NameHash(3166665345u)]
		public PointerRef ParticipatingMediaGraph
		{
			get => _ParticipatingMediaGraph;
			set => _ParticipatingMediaGraph = value;
		}
	}
}
