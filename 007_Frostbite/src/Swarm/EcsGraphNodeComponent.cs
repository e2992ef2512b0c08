/*
 * Gives a graph node one float radius that starts at 1. The setter stores any value unchanged,
 * with no check against zero or negative numbers.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash(3511458463u), TypeGuid("0addae6e-055e-4c5a-a401-51a189580604"), TypeSignature(4235534150u), ArrayGuid("0addae6e-055e-4c5a-a401-51a189580605"), ArraySignature(4235534150u), ArrayName("EcsGraphNodeComponent[]")]
	public class EcsGraphNodeComponent : EcsComponent
	{
		private float _Radius = 1f;

		[FieldIndex(0), FieldTypeInfo((ushort)33383, 28u, null), NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
	}
}
