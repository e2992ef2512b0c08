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
	[NameHash(0x98A4A5DC)]
	[TypeGuid("39670948-da9c-405e-a51c-d541b1de1aae")]
	[TypeSignature(0x2AB2484E)]
	[ArrayGuid("39670948-da9c-405e-a51c-d541b1de1aaf")]
	[ArraySignature(0x2AB2484E)]
	[ArrayName("TransformImmediateApply[]")]
	public class TransformImmediateApply : Frostbite.Ecs.EcsComponent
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
