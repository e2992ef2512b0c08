/*
 * Holds a list of float distances in a value type, and the constructor creates the list so that a
 * `new AILodDef()` starts with an empty list instead of null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 1a403f44-deb5-6731-cc47-f7958aef9325
	[TypeInfo(69,8,8)]
	[TypeInternalFlags(32)]
	[NameHash(3117585159)]
	[TypeGuid("1a403f44-deb5-6731-cc47-f7958aef9325")]
	[TypeSignature(1964139294)]
	[ArrayGuid("1a403f44-deb5-6731-cc47-f7958aef9326")]
	[ArraySignature(1964139294)]
	[ArrayName("AILodDef[]")]
	public struct AILodDef
	{
		private List<float> _LodDistances;
		[FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(3077697377)]
		public List<float> LodDistances { get => _LodDistances; set => _LodDistances = value; }

		public AILodDef()
		{
			// `default(AILodDef)` and new array slots skip this constructor, so they leave the
			// list null. Copies of the struct share one list object.
			_LodDistances = new List<float>();
		}
	}
}
