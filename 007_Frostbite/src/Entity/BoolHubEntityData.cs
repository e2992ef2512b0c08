/*
 * Stores one data record with a Realm, a list of uint values and an int selector, each behind a
 * get/set property that stores and returns its private field unchanged, with no checks; the
 * attributes attach type and field metadata to the record.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[NameHash(3142854239u)]
	[TypeInternalFlags(96)]
	[TypeGuid("ac2e6665-28ba-55e5-c40c-d8f333f16c90")]
	[TypeSignature(657305190u)]
	[ArrayGuid("ac2e6665-28ba-55e5-c40c-d8f333f16c91")]
	[ArraySignature(657305190u)]
	[ArrayName("BoolHubEntityData[]")]
	public class BoolHubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so reads return null only after the setter has been handed
		/// null.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		private int _InputSelect;

		[FieldIndex(3)]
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

		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1006414986u)]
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

		/// <summary>
		/// Any int is stored as given; it is not checked against the number of entries in
		/// HashedInput.
		/// </summary>
		[NameHash(4203109522u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 44u, null)]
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
