/*
 * Same shape as IsPlayerCurrentlyOnBench: an int target id in and an int result out, as reflected
 * fields of a BCGameQuery with no behaviour.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0xBCCC48FAu)]
	[Sdk.Reflection.TypeGuidAttribute("772a15b8-0922-7925-5ae9-72bb9372cf12")]
	[Sdk.Reflection.TypeSignatureAttribute(0x34AD933Bu)]
	[Sdk.Reflection.ArrayGuidAttribute("772a15b8-0922-7925-5ae9-72bb9372cf13")]
	[Sdk.Reflection.ArraySignatureAttribute(0x34AD933Bu)]
	[Sdk.Reflection.ArrayNameAttribute("IsPlayerOnField[]")]
	public class IsPlayerOnField : Frostbite.BroadcastingShared.BCGameQuery {
		private int _out_output;
		/// <summary>
		/// Starts at -1, which keeps an unset target distinct from id 0.
		/// </summary>
		private int _in_targetId = -1;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(0x45D70F6Au)]
		public int in_targetId
		{
			get
			{
				return this._in_targetId;
			}
			set
			{
				this._in_targetId = value;
			}
		}

		/// <summary>
		/// Zero until written. Reading it returns only the stored value, computed from nothing in
		/// this class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
		public int out_output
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
