/*
 * Holds the inputs and result of a BCGameQuery: two integer flags go in and a boolean answer comes
 * out. Each value sits in a private field behind a plain property that carries reflection
 * metadata. The class performs no bitwise test itself, so out_output holds whatever a caller last
 * wrote there.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1896505150)]
	[Sdk.Reflection.TypeGuidAttribute("8415ee64-4e83-9575-6201-4dbb6a9eed8e")]
	[Sdk.Reflection.TypeSignatureAttribute(1367081428)]
	[Sdk.Reflection.ArrayGuidAttribute("8415ee64-4e83-9575-6201-4dbb6a9eed8f")]
	[Sdk.Reflection.ArraySignatureAttribute(1367081428)]
	[Sdk.Reflection.ArrayNameAttribute("CheckIfFlagHasBitProperty[]")]
	public class CheckIfFlagHasBitProperty : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Both inputs start at -1, an int with all 32 bits set, and keep that value until
		/// assigned; the setters accept any int without a range check.
		/// </summary>
		private int _in_baseFlag = -1, _in_compareFlag = -1;
		/// <summary>
		/// Defaults to false, and nothing in this class changes it.
		/// </summary>
		private bool _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
		[Sdk.Reflection.NameHashAttribute(2381248696)]
		public int in_baseFlag
		{
			get
			{
				return this._in_baseFlag;
			}
			set
			{
				this._in_baseFlag = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36, null)]
		[Sdk.Reflection.NameHashAttribute(448496842)]
		public int in_compareFlag
		{
			get
			{
				return this._in_compareFlag;
			}
			set
			{
				this._in_compareFlag = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 40, null)]
		[Sdk.Reflection.NameHashAttribute(1012004814)]
		public bool out_output
		{
			get
			{
				return this._out_output;
			}
			set
			{
				this._out_output = value;
			}
		}
	}
}
