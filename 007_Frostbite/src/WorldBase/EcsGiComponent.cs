/*
 * Carries lightmap and radiosity settings for an ECS component: a mesh id, a radiosity type
 * override, a lightmap resolution scale and two flags. Each setting is a private field behind a
 * plain property with no checks, so the field initializers alone decide what a new instance holds.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Core;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(835450701u), TypeGuid("3e3bcdd7-b2b4-469d-9449-7df857f60b75"), TypeSignature(3101689842u), ArrayGuid("3e3bcdd7-b2b4-469d-9449-7df857f60b76"), ArraySignature(3101689842u), ArrayName("EcsGiComponent[]")]
	public class EcsGiComponent : EcsComponent {
		/// <summary>
		/// Starts at 0; nothing here assigns or checks it.
		/// </summary>
		private uint _MeshId;

		private RadiosityTypeOverride _RadiosityTypeOverride;

		/// <summary>
		/// Starts at 1, not 0, so a new component keeps a scale of one until someone sets it.
		/// </summary>
		private uint _LightmapResolutionScale = 1;

		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _AutoOpacity;

		/// <summary>
		/// Starts true, unlike AutoOpacity.
		/// </summary>
		private bool _ScaleLightmapUVsWithInstanceSize = true;

		[FieldIndex(4), FieldTypeInfo(33287, 28u), NameHash(2496171765u)]
		public uint MeshId { get => _MeshId; set => _MeshId = value; }

		[FieldIndex(0), FieldTypeInfo(33035, 32u), NameHash(2575787587u)]
		public RadiosityTypeOverride RadiosityTypeOverride { get => _RadiosityTypeOverride; set => _RadiosityTypeOverride = value; }

		[FieldIndex(1), FieldTypeInfo(33287, 36u), NameHash(1613380939u)]
		public uint LightmapResolutionScale { get => _LightmapResolutionScale; set => _LightmapResolutionScale = value; }

		[FieldIndex(3), FieldTypeInfo(33095, 40u), NameHash(2090703605u)]
		public bool AutoOpacity { get => _AutoOpacity; set => _AutoOpacity = value; }

		[FieldIndex(2), FieldTypeInfo(33095, 41u), NameHash(3329310635u)]
		public bool ScaleLightmapUVsWithInstanceSize { get => _ScaleLightmapUVsWithInstanceSize; set => _ScaleLightmapUVsWithInstanceSize = value; }
	}
}
