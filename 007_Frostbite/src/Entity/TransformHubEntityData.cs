/*
 * Stores the configuration of a hub entity whose inputs are listed as uint values in HashedInput,
 * alongside a Realm, an input count and an input selection. The property accessors add no
 * validation, so InputSelect and InputCount may hold any int, including negatives. HashedInput is
 * never resized to match InputCount.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3462807062u)]
	[TypeGuid("9b5861b4-6971-41cb-7bab-0ac2be88d56b")]
	[TypeSignature(463681684u)]
	[ArrayGuid("9b5861b4-6971-41cb-7bab-0ac2be88d56c")]
	[ArraySignature(463681684u)]
	[ArrayName("TransformHubEntityData[]")]
	public class TransformHubEntityData : EntityData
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

		/// <summary>
		/// A fresh object owns an empty list rather than null; the setter replaces the whole list.
		/// </summary>
		private List<uint> _HashedInput = new List<uint>();

		private Realm _Realm;

		/// <summary>
		/// Defaults to eight, more than the two used by the StringHub, Vec3Hub and Vec4Hub data
		/// classes.
		/// </summary>
		private int _InputCount = 8;

		private int _InputSelect;
	}
}
