/*
 * Defines a struct that wraps one int list behind a plain get/set property. new
 * EcsTestNestedNode() runs the initializer and gets an empty list, while
 * default(EcsTestNestedNode) and array elements leave IntArray null.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(796724083u)]
	[TypeGuid("7f344114-6756-04c7-bd66-3d54c1fc010e")]
	[TypeSignature(2075650614u)]
	[ArrayGuid("7f344114-6756-04c7-bd66-3d54c1fc010f")]
	[ArraySignature(2075650614u)]
	[ArrayName("EcsTestNestedNode[]")]
	public struct EcsTestNestedNode
	{
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(4193153387u)]
		public List<int> IntArray
		{
			get
			{
				return _IntArray;
			}
			set
			{
				_IntArray = value;
			}
		}

		private List<int> _IntArray = new List<int>();

		public EcsTestNestedNode()
		{
		}
	}
}
