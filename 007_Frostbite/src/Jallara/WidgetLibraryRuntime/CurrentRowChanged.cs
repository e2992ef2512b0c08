/*
 * Same shape as CurrentColumnChanged but for rows: an old and a new row, each a 64-bit key and a
 * 32-bit index, kept in private fields behind unchecked properties and all zero in a default
 * instance.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)24)]
	[NameHash(4125928892)] //CurrentRowChanged
	[TypeGuid("0b1b239f-161e-5c3c-6ccb-2326b4c19dd3")]
	[TypeSignature(1821332930)]//0x6c89f902
	[ArrayGuid("0b1b239f-161e-5c3c-6ccb-2326b4c19dd4")]
	[ArraySignature(1821332930)]//0x6c89f902
	[TypeInternalFlags((ushort)32)]
	[ArrayName("CurrentRowChanged[]")]
	public struct CurrentRowChanged
	{
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33351, 0)]
		[NameHash(907989973)] //NewRowKey
		public ulong NewRowKey
		{
			get
			{
				return _NewRowKey;
			}
			set
			{
				_NewRowKey = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 8)]
		[NameHash(1071911056)] //OldRowKey
		public ulong OldRowKey
		{
			get
			{
				return _OldRowKey;
			}
			set
			{
				_OldRowKey = value;
			}
		}

		/// <summary>
		/// OldRowIndex has FieldIndex 0 though it is the third property; the attribute carries the
		/// index, not the order in the file.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 16)]
		[NameHash(1187294021)] //OldRowIndex
		public uint OldRowIndex
		{
			get
			{
				return _OldRowIndex;
			}
			set
			{
				_OldRowIndex = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 20)]
		[NameHash(3599829870)] //NewRowIndex
		public uint NewRowIndex
		{
			get
			{
				return _NewRowIndex;
			}
			set
			{
				_NewRowIndex = value;
			}
		}
	
		private ulong _NewRowKey;
		private ulong _OldRowKey;
		private uint _OldRowIndex;
		private uint _NewRowIndex;
	}
}
