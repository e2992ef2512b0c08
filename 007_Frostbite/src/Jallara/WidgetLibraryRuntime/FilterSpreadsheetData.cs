/*
 * Holds two signed integers, Filter1 and Filter2, with no logic between them. The properties copy
 * values in and out unchanged, so negative numbers and zero pass through as given.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[NameHash(508962767)] //FilterSpreadsheetData
	[TypeGuid("438ecbdc-515a-59d5-404b-afe04c27e63c")]
	[TypeSignature(609190811)]//0x242b701b
	[ArrayGuid("438ecbdc-515a-59d5-404b-afe04c27e63d")]
	[ArraySignature(609190811)]//0x242b701b
	[TypeInternalFlags((ushort)32)]
	[ArrayName("FilterSpreadsheetData[]")]
	public struct FilterSpreadsheetData
	{
		/// <summary>
		/// Here FieldIndex follows declaration order, 0 then 1, unlike the cell and row structs.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 0)]
		[NameHash(565656508)] //Filter1
		public int Filter1
		{
			get
			{
				return _Filter1;
			}
			set
			{
				_Filter1 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 4)]
		[NameHash(1965317592)] //Filter2
		public int Filter2
		{
			get
			{
				return _Filter2;
			}
			set
			{
				_Filter2 = value;
			}
		}
	
		private int _Filter1;
		private int _Filter2;
	}
}
