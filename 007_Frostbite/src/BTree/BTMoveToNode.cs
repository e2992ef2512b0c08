/*
 * Defines the data for a movement node: a blackboard binding for the destination, plus speed and
 * target-following settings. All of these are plain get/set properties with reflection attributes
 * and no validation.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)128), TypeInternalFlags((ushort)64), NameHash(1568965711u), TypeGuid("cc3d770a-479e-acd6-d039-2faf219e7fa7"), TypeSignature(2943152552u)]
	[ArrayGuid("cc3d770a-479e-acd6-d039-2faf219e7fa8"), ArraySignature(2943152552u)]
	[ArrayName("BTMoveToNode[]")]
	public class BTMoveToNode : BTNodeData
	{
		/// <summary>
		/// New instances start with 3. The setter accepts any float, including zero or negative
		/// values.
		/// </summary>
		private float _MaxFollowTargetDistance = 3f;

		/// <summary>
		/// Following a target is on by default, while _MovementSpeed starts at 0.
		/// </summary>
		private bool _FollowTarget = true;

		private float _MovementSpeed;

		[FieldIndex(9)]
		[FieldTypeInfo(69, 64u, null)]
		[NameHash(176742627u)]
		public BTBlackboardVarBindingData Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 112u, null)]
		[NameHash(487477529u)]
		public float MaxFollowTargetDistance
		{
			get
			{
				return _MaxFollowTargetDistance;
			}
			set
			{
				_MaxFollowTargetDistance = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 116u, null)]
		[NameHash(1944708179u)]
		public float MovementSpeed
		{
			get
			{
				return _MovementSpeed;
			}
			set
			{
				_MovementSpeed = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 120u, null)]
		[NameHash(2858975688u)]
		public bool FollowTarget
		{
			get
			{
				return _FollowTarget;
			}
			set
			{
				_FollowTarget = value;
			}
		}

		/// <summary>
		/// Initialized where it is declared, so Destination starts as a newly created binding
		/// rather than its type's default value.
		/// </summary>
		private BTBlackboardVarBindingData _Destination = new BTBlackboardVarBindingData();

	}
}
