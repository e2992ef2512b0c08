/*
 * Shared base for the variable read and write data types, marked IsAbstract. It stores a realm, a
 * field name hash, a nested field offset and a UseData flag as plain get/set properties with no
 * validation. ReadVariableBaseEntityData and WriteVariableBaseEntityData derive from it without
 * adding members, so any field added here reaches both of their concrete subclasses.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Schematics;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(4173015420u)]
	[TypeGuid("4aff7b77-446e-5cce-ef37-46e73797e1ce")]
	[TypeSignature(3869846583u)]
	[ArrayGuid("4aff7b77-446e-5cce-ef37-46e73797e1cf")]
	[ArraySignature(3869846583u)]
	[ArrayName("VariableBaseEntityData[]")]
	[IsAbstract]
	public class VariableBaseEntityData : EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(2926233997u)]
		public SchematicsNestedFieldOffset FieldOffset
		{
			get
			{
				return _FieldOffset;
			}
			set
			{
				_FieldOffset = value;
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
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(1588675786u)]
		public uint FieldNameHash
		{
			get
			{
				return _FieldNameHash;
			}
			set
			{
				_FieldNameHash = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(3036363638u)]
		public bool UseData
		{
			get
			{
				return _UseData;
			}
			set
			{
				_UseData = value;
			}
		}

		/// <summary>
		/// Created up front so the offset starts as a new SchematicsNestedFieldOffset rather than
		/// the field default.
		/// </summary>
		private SchematicsNestedFieldOffset _FieldOffset = new SchematicsNestedFieldOffset();

		private Realm _Realm;

		/// <summary>
		/// Starts at 0 and accepts any uint, so nothing here ties it to a real field.
		/// </summary>
		private uint _FieldNameHash;

		private bool _UseData;
	}
}
