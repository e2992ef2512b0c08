/*
 * Describes a filter on one named column as a value type: a column name, a description and a list
 * of integer filter values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("8ecac5b2-009e-c252-8527-f15c27ccd2d8")]
	[TypeInfo(size: 24, fieldCount: 8, alignment: 69)]
	[TypeInternalFlags(32)]
	[TypeSignature(0x59f48a23)]
	[NameHash(0x3809b639)]
	[ArrayGuid("8ecac5b2-009e-c252-8527-f15c27ccd2d9")]
	[ArraySignature(0x59f48a23)]
	[ArrayName("DatabaseColumnFilter[]")]
	public struct DatabaseColumnFilter
	{
		private string _ColumnName;
		private string _Description;
		private List<int> _FilterValues;
		/// <summary>
		/// Because this is a struct, copying an instance copies only the list reference, so both
		/// copies read and change the same FilterValues list.
		/// </summary>
		[FieldIndex(index = 2), FieldTypeInfo(unsafeOffset: 0, typeId: 137), NameHash(0x3fbc0bb6)]
		public List<int> FilterValues { get => _FilterValues; set => _FilterValues = value; }
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 8, typeId: 231), NameHash(0x55e99257)]
		public string ColumnName { get => _ColumnName; set => _ColumnName = value; }
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 16, typeId: 231), NameHash(0x22e89bcd)]
		public string Description { get => _Description; set => _Description = value; }
		/// <summary>
		/// Each instance built with new gets its own empty list here, but
		/// default(DatabaseColumnFilter) and new array elements skip this constructor and leave
		/// FilterValues null.
		/// </summary>
		public DatabaseColumnFilter()
		{
			_ColumnName = null;
			_Description = null;
			_FilterValues = new List<int>();
		}
	}
}
