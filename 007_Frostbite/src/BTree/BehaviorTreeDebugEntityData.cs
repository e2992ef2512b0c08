/*
 * Configures a behavior tree debug entity with one blackboard reference and a list of references
 * to AssignmentMapping objects, each pairing an assignment string with a tree.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3220911278u)]
	[TypeGuid("d362e128-b78f-2d9e-8b2b-1cb48c9c4931")]
	[TypeSignature(2122368735u)]
	[ArrayGuid("d362e128-b78f-2d9e-8b2b-1cb48c9c4932")]
	[ArraySignature(2122368735u)]
	[ArrayName("BehaviorTreeDebugEntityData[]")]
	public class BehaviorTreeDebugEntityData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(BlackboardData))]
		[NameHash(1116927206u)]
		public PointerRef blackboard
		{	
			get { return _blackboard; }	
			set { _blackboard = value; }
		}
		private PointerRef _blackboard;
		
		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, typeof(AssignmentMapping))]
		[NameHash(1987346645u)]
		public List<PointerRef> BehaviorTrees
		{	
			get { return _BehaviorTrees; }	
			set { _BehaviorTrees = value; }
		}
		/// <summary>
		/// Starts as an empty list, so reading BehaviorTrees never yields null unless a caller
		/// assigns null through the setter.
		/// </summary>
		private List<PointerRef> _BehaviorTrees = new List<PointerRef>();
	}
}
