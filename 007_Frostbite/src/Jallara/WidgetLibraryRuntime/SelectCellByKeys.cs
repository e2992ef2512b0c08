/*
 * Names a cell by two 64-bit keys, column and row, instead of by position. The properties store
 * any value, zero included, with no validation or lookup.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
	[NameHash(953749507)] //SelectCellByKeys
	[TypeGuid("14aa0492-e907-3879-a3c7-6b26252153b5")]
	[TypeSignature(4143047771)]//0xf6fbf79b
	[ArrayGuid("14aa0492-e907-3879-a3c7-6b26252153b6")]
	[ArraySignature(4143047771)]//0xf6fbf79b
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SelectCellByKeys[]")]
	public struct SelectCellByKeys
	{
		/// <summary>
		/// FieldIndex puts ColumnKey at 0 and RowKey at 1, the reverse of CellSelected, where
		/// RowKey is 3 and ColumnKey is 1.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33351, 0)]
		[NameHash(4215989614)] //ColumnKey
		public ulong ColumnKey
		{
			get
			{
				return _ColumnKey;
			}
			set
			{
				_ColumnKey = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 8)]
		[NameHash(237523086)] //RowKey
		public ulong RowKey
		{
			get
			{
				return _RowKey;
			}
			set
			{
				_RowKey = value;
			}
		}
	
		private ulong _ColumnKey;
		private ulong _RowKey;
	}
}
