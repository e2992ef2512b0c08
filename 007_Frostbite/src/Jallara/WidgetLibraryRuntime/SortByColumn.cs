/*
 * Wraps a single 64-bit column key behind a pass-through property. The struct does no sorting
 * itself and holds nothing else, such as a direction.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)8)]
	[NameHash(2368194176)] //SortByColumn
	[TypeGuid("9672f65d-7b86-3bd2-0162-9accbfe6d3c5")]
	[TypeSignature(2477391184)]//0x93c26390
	[ArrayGuid("9672f65d-7b86-3bd2-0162-9accbfe6d3c6")]
	[ArraySignature(2477391184)]//0x93c26390
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SortByColumn[]")]
	public struct SortByColumn
	{
		/// <summary>
		/// Shares its NameHash with the ColumnKey fields of CellSelected and SelectCellByKeys.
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
	
		private ulong _ColumnKey;
	}
}
