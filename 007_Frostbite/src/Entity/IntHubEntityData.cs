/*
 * Holds one data record with a Realm, a list of uint values, an input count and an input selector,
 * each exposed by a get/set property that stores values unchanged in its private field. FieldIndex
 * numbers place Realm first, then InputCount, InputSelect and HashedInput, unlike the declaration
 * order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[TypeInternalFlags(96)]
	[TypeGuid("46b9d874-c7bb-b450-0777-ecb3eb7bfeef")]
	[NameHash(2272948330u)]
	[TypeSignature(2096553493u)]
	[ArrayGuid("46b9d874-c7bb-b450-0777-ecb3eb7bfef0")]
	[ArraySignature(2096553493u)]
	[ArrayName("IntHubEntityData[]")]
	public class IntHubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Initialised empty, so a fresh instance never returns null here; the getter shares this
		/// list rather than copying it.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		/// <summary>
		/// Starts at 2 and is not kept in step with the length of HashedInput.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Stored without any range check against InputCount.
		/// </summary>
		private int _InputSelect;

		[NameHash(2758072019u)]
		[FieldTypeInfo(137, 32u, null)]
		[FieldIndex(4)]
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

		[NameHash(4203109522u)]
		[FieldTypeInfo(33255, 48u, null)]
		[FieldIndex(3)]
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
	}
}
