/*
 * Holds an int team id and a float result for a BCGameQuery. Its fields, indices and defaults
 * match GetCurrentPlayingChantOffset, and only the type identity attributes differ.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x7471E237u)]
	[Sdk.Reflection.TypeGuidAttribute("2969cfee-0c45-821b-a8b8-087c44627d7d")]
	[Sdk.Reflection.TypeSignatureAttribute(0x7B0DEDFEu)]
	[Sdk.Reflection.ArrayGuidAttribute("2969cfee-0c45-821b-a8b8-087c44627d7e")]
	[Sdk.Reflection.ArraySignatureAttribute(0x7B0DEDFEu)]
	[Sdk.Reflection.ArrayNameAttribute("GetCurrentPlayingChantUpscaleDuration[]")]
	public class GetCurrentPlayingChantUpscaleDuration : Frostbite.BroadcastingShared.BCGameQuery {
		private float _out_output;
		/// <summary>
		/// Defaults to -1 so that an unassigned team is distinguishable from team 0. The setter
		/// stores negatives and any other int without checks.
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
		/// Starts at 0. No duration is computed here; the property only returns what was last
		/// stored.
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
