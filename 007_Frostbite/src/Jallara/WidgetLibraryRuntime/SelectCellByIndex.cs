/*
 * Names a cell by two unsigned 32-bit positions, column then row, through pass-through properties.
 * No bounds are checked here, so an index past the last row or column is stored as is.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[NameHash(1637934068)] //SelectCellByIndex
	[TypeGuid("47bdb6dd-71a8-3734-d21e-9df34ef71c6a")]
	[TypeSignature(947606465)]//0x3841ba01
	[ArrayGuid("47bdb6dd-71a8-3734-d21e-9df34ef71c6b")]
	[ArraySignature(947606465)]//0x3841ba01
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SelectCellByIndex[]")]
	public struct SelectCellByIndex
	{
		/// <summary>
		/// ColumnIndex and RowIndex reuse the same NameHash values they carry in CellSelected.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 0)]
		[NameHash(4250175237)] //ColumnIndex
		public uint ColumnIndex
		{
			get
			{
				return _ColumnIndex;
			}
			set
			{
				_ColumnIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 4)]
		[NameHash(239641654)] //RowIndex
		public uint RowIndex
		{
			get
			{
				return _RowIndex;
			}
			set
			{
				_RowIndex = value;
			}
		}
	
		private uint _ColumnIndex;
		private uint _RowIndex;
	}
}
