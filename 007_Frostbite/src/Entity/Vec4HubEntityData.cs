/*
 * Holds a hub entity's settings: a uint list in HashedInput, a Realm, InputCount and InputSelect.
 * Its fields, defaults and attribute arguments match Vec3HubEntityData apart from the type
 * identifiers and hashes. The accessors store whatever they are given, including values of
 * InputSelect outside the range implied by InputCount.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3612718363u)]
	[TypeGuid("ef9e3dc6-cf84-ab9b-1c88-c5de2e6b1b63")]
	[TypeSignature(2975067614u)]
	[ArrayGuid("ef9e3dc6-cf84-ab9b-1c88-c5de2e6b1b64")]
	[ArraySignature(2975067614u)]
	[ArrayName("Vec4HubEntityData[]")]
	public class Vec4HubEntityData : EntityData
	{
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

		[FieldTypeInfo(33255, 48u, null)]
		[NameHash(4203109522u)]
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

		/// <summary>
		/// Starts as an empty list owned by this instance, so HashedInput is not null on a fresh
		/// object.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		private Realm _Realm;

		/// <summary>
		/// Defaults to two inputs until set.
		/// </summary>
		private int _InputCount = 2;

		private int _InputSelect;
	}
}
