/*
 * Declares an ECS component that holds one ExtrapolatableTransform. It is created with new when
 * the component is built and exposed through a property that reads and replaces it directly.
 */
using Frostbite.Network;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x1A71B358)]
	[TypeGuid("a35a9f49-5d86-4da6-8e2e-9e73c6d436b6")]
	[TypeSignature(0xB712F839)]
	[ArrayGuid("a35a9f49-5d86-4da6-8e2e-9e73c6d436b7")]
	[ArraySignature(0xB712F839)]
	[ArrayName("TransformExtrapolate[]")]
	public class TransformExtrapolate : Frostbite.Ecs.EcsComponent
	{
		ExtrapolatableTransform _Transform = new ExtrapolatableTransform();

		[FieldIndex(0), FieldTypeInfo(0x8045, 32)]
		[NameHash(0xFDF4607E)]
		public ExtrapolatableTransform Transform
		{
			get => _Transform; set => _Transform = value;
		}
	}
}
