/*
 * Holds four plain values, two 64-bit keys and two 32-bit indexes, that together name one cell by
 * both key and position. Each property reads or writes its private field directly with no checks,
 * so a default instance has all four at zero.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)24)]
	[NameHash(744878032)] //CellSelected
	[TypeGuid("6e189aec-819d-e35d-143b-29602797e64d")]
	[TypeSignature(982592715)]//0x3a939dcb
	[ArrayGuid("6e189aec-819d-e35d-143b-29602797e64e")]
	[ArraySignature(982592715)]//0x3a939dcb
	[TypeInternalFlags((ushort)32)]
	[ArrayName("CellSelected[]")]
	public struct CellSelected
	{
		/// <summary>
		/// FieldIndex values run 3, 1, 0, 2 down the file rather than in declaration order, so move
		/// a property together with its attribute block.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33351, 0)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 8)]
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

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 16)]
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

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 20)]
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
	
		private ulong _RowKey;
		private ulong _ColumnKey;
		private uint _ColumnIndex;
		private uint _RowIndex;
	}
}
