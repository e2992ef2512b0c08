/*
 * Stores the configuration of a hub entity: a list of uint values in HashedInput, a Realm, an
 * input count and an input selection. Each property passes straight through to a private field
 * declared below it. None of the setters checks a range, and setting one value never adjusts
 * another, so the list length, InputCount and InputSelect are each left exactly as the caller
 * stores them.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(701955594u)]
	[TypeGuid("58d9c1bf-d26e-1998-f4d5-5af6ec3773d9")]
	[TypeSignature(2061314887u)]
	[ArrayGuid("58d9c1bf-d26e-1998-f4d5-5af6ec3773da")]
	[ArraySignature(2061314887u)]
	[ArrayName("StringHubEntityData[]")]
	public class StringHubEntityData : EntityData
	{
		[FieldIndex(4)]
		[NameHash(2758072019u)]
		[FieldTypeInfo(137, 32u, null)]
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

		[NameHash(1006414986u)]
		[FieldTypeInfo(33035, 40u, null)]
		[FieldIndex(1)]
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

		[NameHash(3526209390u)]
		[FieldTypeInfo(33255, 44u, null)]
		[FieldIndex(2)]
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
		/// Each instance gets its own empty list, so HashedInput is not null until a caller assigns
		/// something else.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		private Realm _Realm;

		/// <summary>
		/// A new StringHubEntityData reports two inputs until InputCount is set.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Starts at 0 because it has no initializer.
		/// </summary>
		private int _InputSelect;
	}
}
