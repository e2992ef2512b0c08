/*
 * Holds one data record of a Realm, a list of uint values, an input count and an input selector,
 * each in a private field behind a get/set property that passes values straight through. The
 * FieldIndex numbers order them Realm, InputCount, InputSelect, HashedInput, which differs from
 * declaration order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[TypeInternalFlags(96)]
	[NameHash(1942723146u)]
	[TypeGuid("672da937-b200-9cda-8e28-be30fe142ce9")]
	[TypeSignature(283637382u)]
	[ArrayGuid("672da937-b200-9cda-8e28-be30fe142cea")]
	[ArraySignature(283637382u)]
	[ArrayName("FloatHubEntityData[]")]
	public class FloatHubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Starts empty; the getter returns this same list instance, so callers that add to it
		/// change the record itself.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		/// <summary>
		/// Defaults to 2; nothing here ties it to the number of entries in HashedInput.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Stored as given, with no check that it lies between 0 and InputCount - 1.
		/// </summary>
		private int _InputSelect;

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

		[NameHash(3526209390u)]
		[FieldIndex(2)]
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
