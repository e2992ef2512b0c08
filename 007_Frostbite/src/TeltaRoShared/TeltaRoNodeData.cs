/*
 * Defines the base marked IsAbstract for the node types: a Name, a Guid Id, a uint NameHash and an
 * IsGlobal flag. Each node subclass here adds its own fields from FieldIndex 4 onward.
 */
using System;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(447308135u)]
	[TypeGuid("a0b2cd86-c614-e685-1a42-e14726af58de")]
	[TypeSignature(2775011951u)]
	[ArrayGuid("a0b2cd86-c614-e685-1a42-e14726af58df")]
	[ArraySignature(2775011951u)]
	[ArrayName("TeltaRoNodeData[]")]
	[IsAbstract]
	public class TeltaRoNodeData : DataContainer
	{
		/// <summary>
		/// Name starts null, Id starts as Guid.Empty, NameHash as 0 and IsGlobal as false.
		/// </summary>
		private string _Name;

		private Guid _Id;

		private uint _NameHash;

		private bool _IsGlobal;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33447, 32u, null)]
		[NameHash(1663446398u)]
		public Guid Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		/// <summary>
		/// Stored separately from Name; setting Name does not recompute or change this value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 48u, null)]
		[NameHash(2129673415u)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(2274910799u)]
		public bool IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				_IsGlobal = value;
			}
		}
	}
}
