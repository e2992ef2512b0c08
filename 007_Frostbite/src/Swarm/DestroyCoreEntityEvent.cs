/*
 * Carries a single entity handle as a mutable struct, so setting Entity on a copy never changes
 * the original.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)8), TypeInternalFlags((ushort)32), NameHash(1908021790u), TypeGuid("28516c25-fc47-62e2-d688-e450b45280a7"), TypeSignature(1988903341u), ArrayGuid("28516c25-fc47-62e2-d688-e450b45280a8"), ArraySignature(1988903341u), ArrayName("DestroyCoreEntityEvent[]")]
	public struct DestroyCoreEntityEvent
	{
		private EcsEntityHandle _Entity;

		[FieldIndex(0), FieldTypeInfo((ushort)32837, 0u, null), NameHash(4199591350u)]
		public EcsEntityHandle Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		/// <summary>
		/// Runs only for new DestroyCoreEntityEvent(); default values and array elements skip it
		/// and leave _Entity at its type's default.
		/// </summary>
		public DestroyCoreEntityEvent()
		{
			_Entity = new EcsEntityHandle();
		}
	}
}
