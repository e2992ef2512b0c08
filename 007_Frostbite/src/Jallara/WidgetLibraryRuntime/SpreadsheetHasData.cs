/*
 * Holds one bool behind a pass-through property. A default instance reads false, so a false
 * HasData cannot be told apart from a value that was never set.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[NameHash(2181461125)] //SpreadsheetHasData
	[TypeGuid("7f8b4ad3-9186-bfb5-9469-79f6cad9e6aa")]
	[TypeSignature(1254742803)]//0x4abfec93
	[ArrayGuid("7f8b4ad3-9186-bfb5-9469-79f6cad9e6ab")]
	[ArraySignature(1254742803)]//0x4abfec93
	[TypeInternalFlags((ushort)32)]
	[ArrayName("SpreadsheetHasData[]")]
	public struct SpreadsheetHasData
	{
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 0)]
		[NameHash(3165681664)] //HasData
		public bool HasData
		{
			get
			{
				return _HasData;
			}
			set
			{
				_HasData = value;
			}
		}
	
		private bool _HasData;
	}
}
