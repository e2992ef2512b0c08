/*
 * Holds one data record of a Realm, a uint list, an input count and an input selector, each kept
 * in a private field that its get/set property passes through untouched. The FieldIndex numbers
 * run Realm, InputCount, InputSelect, HashedInput, differing from declaration order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[NameHash(3285309726u)]
	[TypeInternalFlags(96)]
	[TypeGuid("f057a3b3-cea8-6892-3e2f-fc0640fd96c6")]
	[TypeSignature(933785906u)]
	[ArrayGuid("f057a3b3-cea8-6892-3e2f-fc0640fd96c7")]
	[ArraySignature(933785906u)]
	[ArrayName("UIntHubEntityData[]")]
	public class UIntHubEntityData : EntityData
	{
		private Realm _Realm;

		/// <summary>
		/// Created empty, and the getter returns this very instance, so changes made through it
		/// land in the record.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		/// <summary>
		/// Defaults to 2; it does not follow the length of HashedInput.
		/// </summary>
		private int _InputCount = 2;

		/// <summary>
		/// Kept as given, with no check against the range 0 to InputCount - 1.
		/// </summary>
		private int _InputSelect;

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
	}
}
