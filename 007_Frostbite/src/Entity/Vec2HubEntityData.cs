/*
 * Holds one data record with a Realm, a list of uint values, an input count and an input selector,
 * each behind a get/set property that writes and reads its private field without checks.
 * FieldIndex numbers put Realm first, then InputCount, InputSelect and HashedInput, not the
 * declared order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[NameHash(2248170309u)]
	[TypeInternalFlags(96)]
	[TypeGuid("795f3504-e590-d828-230e-7ffc19146619")]
	[TypeSignature(1617458072u)]
	[ArrayGuid("795f3504-e590-d828-230e-7ffc1914661a")]
	[ArraySignature(1617458072u)]
	[ArrayName("Vec2HubEntityData[]")]
	public class Vec2HubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so reads give null only if null was assigned; the getter shares
		/// the instance.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		/// <summary>
		/// Begins at 2, set apart from how many entries HashedInput has.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Any int is accepted; nothing here bounds it by InputCount.
		/// </summary>
		private int _InputSelect;

		[NameHash(2758072019u)]
		[FieldIndex(4)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1006414986u)]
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

		[FieldTypeInfo(33255, 44u, null)]
		[FieldIndex(2)]
		[NameHash(3526209390u)]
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

		[FieldIndex(3)]
		[NameHash(4203109522u)]
		[FieldTypeInfo(33255, 48u, null)]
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
