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
	[NameHash(0x7E92491A)]
	[TypeGuid("8582571e-0ac3-4e4b-a078-5892034e1138")]
	[TypeSignature(0xF31B13E1)]
	[ArrayGuid("8582571e-0ac3-4e4b-a078-5892034e1139")]
	[ArraySignature(0xF31B13E1)]
	[ArrayName("TransformInterpolate[]")]
	public class TransformInterpolate : Frostbite.Ecs.EcsComponent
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
