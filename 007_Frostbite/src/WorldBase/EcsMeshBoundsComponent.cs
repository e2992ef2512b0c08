/*
 * Stores one axis-aligned bounding box on an ECS component. The using alias and the global::
 * qualifier both pin the box type to Jallara.Reflection, so no other AxisAlignedBox from the
 * imported namespaces is picked up.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 16, 64), TypeInternalFlags(224), NameHash(906836801u), TypeGuid("35349e19-de80-4b98-86c0-f6ae925469b2"), TypeSignature(3872787026u), ArrayGuid("35349e19-de80-4b98-86c0-f6ae925469b3"), ArraySignature(3872787026u), ArrayName("EcsMeshBoundsComponent[]")]
	public class EcsMeshBoundsComponent : EcsComponent {
		/// <summary>
		/// The box is constructed up front, so a fresh component holds a box built by its
		/// constructor.
		/// </summary>
		private global::Jallara.Reflection.AxisAlignedBox _BoundingBox = new AxisAlignedBox();

		[FieldIndex(0), FieldTypeInfo(32837, 32u), NameHash(2979503413u)]
		public global::Jallara.Reflection.AxisAlignedBox BoundingBox { get => _BoundingBox; set => _BoundingBox = value; }
	}
}
