/*
 * Holds an int target id and an int result as a BCGameQuery, with plain accessors and no logic.
 * The result is an int rather than a bool, unlike the one in IsCurrentChantVariationIdPlaying.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x0B0D557Bu)]
	[Sdk.Reflection.TypeGuidAttribute("2a72904a-47d3-bc39-b9b8-18b7c79bcac7")]
	[Sdk.Reflection.TypeSignatureAttribute(0x8AA50DD1u)]
	[Sdk.Reflection.ArrayGuidAttribute("2a72904a-47d3-bc39-b9b8-18b7c79bcac8")]
	[Sdk.Reflection.ArraySignatureAttribute(0x8AA50DD1u)]
	[Sdk.Reflection.ArrayNameAttribute("IsPlayerCurrentlyOnBench[]")]
	public class IsPlayerCurrentlyOnBench : Frostbite.BroadcastingShared.BCGameQuery {
		private int _out_output;
		/// <summary>
		/// -1 until a target is assigned. No range check is made on set.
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
		/// Defaults to 0 and is indexed 2, after the target id. The class never derives it from
		/// in_targetId.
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
