/*
 * Declares an ECS component that holds one Sqt transform. It is created with new when the
 * component is built, and the property reads or replaces it whole, without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x10, 0x50)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xBEE48F64)]
	[TypeGuid("ca59c425-c71d-41dd-9765-bac4eb809115")]
	[TypeSignature(0x8FB26590)]
	[ArrayGuid("ca59c425-c71d-41dd-9765-bac4eb809116")]
	[ArraySignature(0x8FB26590)]
	[ArrayName("TransformSynchronizedApply[]")]
	public class TransformSynchronizedApply : Frostbite.Ecs.EcsComponent
	{
		Sqt _Transform = new Sqt();

		[FieldIndex(0), FieldTypeInfo(0x8045, 32)]
		[NameHash(0xFDF4607E)]
		public Sqt Transform
		{
			get => _Transform; set => _Transform = value;
		}
	}
}
