/*
 * Defines a component class holding one list of EcsTestNestedNode values, each with its own int
 * list, so it forms a list of lists. The outer list starts empty and is exposed directly.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3491868272u)]
	[TypeGuid("1f31b613-5406-d60e-1db3-c7f7c72db25a")]
	[TypeSignature(206995648u)]
	[ArrayGuid("1f31b613-5406-d60e-1db3-c7f7c72db25b")]
	[ArraySignature(206995648u)]
	[ArrayName("EcsTestNestedArray[]")]
	public class EcsTestNestedArray : EcsComponent
	{
		/// <summary>
		/// Indexing returns a copy of a node, but the copy shares the node's list, so
		/// NestedArray[0].IntArray.Add(7) changes the stored node.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(3322713085u)]
		public List<EcsTestNestedNode> NestedArray
		{
			get
			{
				return _NestedArray;
			}
			set
			{
				_NestedArray = value;
			}
		}

		private List<EcsTestNestedNode> _NestedArray = new List<EcsTestNestedNode>();
	}
}
