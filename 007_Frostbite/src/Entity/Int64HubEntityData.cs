/*
 * Holds one data record made of a Realm, a uint list, an input count and an input selector, each
 * kept in a private field that a get/set property reads and writes without checks. FieldIndex
 * gives the order Realm, InputCount, InputSelect, HashedInput, not the order of declaration.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[TypeInternalFlags(96)]
	[TypeGuid("1039bf86-72f5-688f-5b51-6bb28e962609")]
	[NameHash(212466847u)]
	[TypeSignature(1563182359u)]
	[ArrayGuid("1039bf86-72f5-688f-5b51-6bb28e96260a")]
	[ArraySignature(1563182359u)]
	[ArrayName("Int64HubEntityData[]")]
	public class Int64HubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Begins as an empty list; the same instance is returned on every read, so edits through
		/// the getter change the record.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		/// <summary>
		/// Defaults to 2, independent of how many values HashedInput holds.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Any int is kept as is; nothing bounds it by InputCount.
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

		[NameHash(1006414986u)]
		[FieldIndex(1)]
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
		[FieldTypeInfo(33255, 44u, null)]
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
		[FieldTypeInfo(33255, 48u, null)]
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
	}
}
