/*
 * Pairs an int team id input with a float result as a BCGameQuery, in the same layout as
 * GetChantTimeLeft. Neither property validates or derives anything.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x074586A0u)]
	[Sdk.Reflection.TypeGuidAttribute("9b04c91f-b6ed-aa44-73e3-ebbbf1148efa")]
	[Sdk.Reflection.TypeSignatureAttribute(0x7CAD6F76u)]
	[Sdk.Reflection.ArrayGuidAttribute("9b04c91f-b6ed-aa44-73e3-ebbbf1148efb")]
	[Sdk.Reflection.ArraySignatureAttribute(0x7CAD6F76u)]
	[Sdk.Reflection.ArrayNameAttribute("GetCurrentPlayingChantOffset[]")]
	public class GetCurrentPlayingChantOffset : Frostbite.BroadcastingShared.BCGameQuery {
		private float _out_output;
		/// <summary>
		/// -1 is the default meaning that no team has been set. Any int is accepted afterwards, so
		/// callers must supply a real id themselves.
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

		/// <summary>
		/// Field index 2 places the result after the team id. The value is 0 until it is assigned.
		/// </summary>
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
