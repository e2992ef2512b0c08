/*
 * Holds a hub entity's settings: a uint list in HashedInput, a Realm, InputCount and InputSelect.
 * The properties do nothing beyond storing and returning their fields, so any consistency between
 * the list, the count and the selection must come from the callers. InputCount starts at two and
 * InputSelect at 0.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2659940951u)]
	[TypeGuid("2dead658-54e6-d50e-6aec-a43326b39f54")]
	[TypeSignature(1713787299u)]
	[ArrayGuid("2dead658-54e6-d50e-6aec-a43326b39f55")]
	[ArraySignature(1713787299u)]
	[ArrayName("Vec3HubEntityData[]")]
	public class Vec3HubEntityData : EntityData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2758072019u)]
		public List<uint> HashedInput
		{
			get
			{
				return _HashedInput;
			}
			set
			{
				_HashedInput = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(1006414986u)]
		[FieldTypeInfo(33035, 40u, null)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(3526209390u)]
		[FieldTypeInfo(33255, 44u, null)]
		public int InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}

		[FieldTypeInfo(33255, 48u, null)]
		[FieldIndex(3)]
		[NameHash(4203109522u)]
		public int InputSelect
		{
			get
			{
				return _InputSelect;
			}
			set
			{
				_InputSelect = value;
			}
		}

		/// <summary>
		/// Each instance creates its own empty list, so two new objects never share one list until
		/// a caller assigns the same list to both.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		private Realm _Realm;

		/// <summary>
		/// Two inputs by default, matching StringHubEntityData and Vec4HubEntityData.
		/// </summary>
		private int _InputCount = 2;

		private int _InputSelect;
	}
}
