/*
 * Takes a team id and a variation id and carries a bool result as a BCGameQuery. Both inputs start
 * at -1 and the result starts at false. The class does no comparison itself: out_output holds only
 * what is assigned to it.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x9429ABF2u)]
	[Sdk.Reflection.TypeGuidAttribute("444a5fbe-09e1-3a3e-e68e-76b7896b91fd")]
	[Sdk.Reflection.TypeSignatureAttribute(0x92CE3506u)]
	[Sdk.Reflection.ArrayGuidAttribute("444a5fbe-09e1-3a3e-e68e-76b7896b91fe")]
	[Sdk.Reflection.ArraySignatureAttribute(0x92CE3506u)]
	[Sdk.Reflection.ArrayNameAttribute("IsCurrentChantVariationIdPlaying[]")]
	public class IsCurrentChantVariationIdPlaying : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// False by default. Its property uses a distinct type code and field index 3, after both
		/// int inputs.
		/// </summary>
		private bool _out_output;
		/// <summary>
		/// -1 marks that no team has been set, which keeps it distinct from team 0.
		/// </summary>
		private int _in_teamId = -1;
		/// <summary>
		/// Also starts at -1, so an unassigned variation cannot be mistaken for variation 0. The
		/// setter accepts any int.
		/// </summary>
		private int _in_variationId = -1;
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
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x286C96FEu)]
		public int in_variationId
		{
			get
			{
				return this._in_variationId;
			}
			set
			{
				this._in_variationId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x28, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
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
