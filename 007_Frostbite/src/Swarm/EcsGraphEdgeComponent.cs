/*
 * Records one graph edge as the handles of its origin and target entities. The two handles are
 * independent, so nothing here stops both from naming the same entity or checks that either one
 * carries a node component.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)224), NameHash(2026358786u), TypeGuid("33600780-2ceb-4d2a-bc65-10251afe6699"), TypeSignature(1647316649u), ArrayGuid("33600780-2ceb-4d2a-bc65-10251afe669a"), ArraySignature(1647316649u), ArrayName("EcsGraphEdgeComponent[]")]
	public class EcsGraphEdgeComponent : EcsComponent
	{
		/// <summary>
		/// Both handles are built by field initializers, before any constructor body runs.
		/// </summary>
		private EcsEntityHandle _OriginNode = new EcsEntityHandle();

		private EcsEntityHandle _TargetNode = new EcsEntityHandle();

		[FieldIndex(0), FieldTypeInfo((ushort)32837, 24u, null), NameHash(794380150u)]
		public EcsEntityHandle OriginNode
		{
			get
			{
				return _OriginNode;
			}
			set
			{
				_OriginNode = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)32837, 32u, null), NameHash(3959080921u)]
		public EcsEntityHandle TargetNode
		{
			get
			{
				return _TargetNode;
			}
			set
			{
				_TargetNode = value;
			}
		}
	}
}
