/*
 * Stores one signed LOD index for an ECS component. It starts at 0, and the property neither
 * clamps nor checks it, so a negative value is kept as given.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2926518173u), TypeGuid("cc2e165b-8809-4912-94a7-93c8ed8119a1"), TypeSignature(3178637909u), ArrayGuid("cc2e165b-8809-4912-94a7-93c8ed8119a2"), ArraySignature(3178637909u), ArrayName("EcsMeshAssetLodComponent[]")]
	public class EcsMeshAssetLodComponent : EcsComponent {
		private int _LodIndex;

		[FieldIndex(0), FieldTypeInfo(33255, 24u), NameHash(3606674702u)]
		public int LodIndex { get => _LodIndex; set => _LodIndex = value; }
	}
}
