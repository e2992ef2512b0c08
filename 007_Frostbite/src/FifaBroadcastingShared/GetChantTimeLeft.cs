/*
 * Takes a team id and carries a float result as a BCGameQuery. The getters and setters are bare
 * field access, so the result has to be written in from outside this class.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x4E611848u)]
	[Sdk.Reflection.TypeGuidAttribute("6182b578-75bd-f758-5570-3cecfb18e453")]
	[Sdk.Reflection.TypeSignatureAttribute(0x43380291u)]
	[Sdk.Reflection.ArrayGuidAttribute("6182b578-75bd-f758-5570-3cecfb18e454")]
	[Sdk.Reflection.ArraySignatureAttribute(0x43380291u)]
	[Sdk.Reflection.ArrayNameAttribute("GetChantTimeLeft[]")]
	public class GetChantTimeLeft : Frostbite.BroadcastingShared.BCGameQuery {
		private float _out_output;
		/// <summary>
		/// -1 marks that no team has been set. The field is declared after _out_output, but its
		/// property carries field index 1, so the input comes before the result in the indexed
		/// order.
		/// </summary>
		private int _in_teamId = -1;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(0xB3315E90u)]
		public int in_teamId
		{
			get
			{
				return this._in_teamId;
			}
			set
			{
				this._in_teamId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
		public float out_output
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
