/*
 * Takes an int team id and returns an int result through a BCGameQuery. Both are plain reflected
 * fields with no logic, unlike the float-result chant queries beside it.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x52CD675Fu)]
	[Sdk.Reflection.TypeGuidAttribute("fcdd67a9-28ff-b23b-a9f3-94ec74b427ed")]
	[Sdk.Reflection.TypeSignatureAttribute(0x7BAF3F3Eu)]
	[Sdk.Reflection.ArrayGuidAttribute("fcdd67a9-28ff-b23b-a9f3-94ec74b427ee")]
	[Sdk.Reflection.ArraySignatureAttribute(0x7BAF3F3Eu)]
	[Sdk.Reflection.ArrayNameAttribute("GetCurrentPlayingChantVariationId[]")]
	public class GetCurrentPlayingChantVariationId : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Starts at 0, not at the -1 used for _in_teamId, so an unset result reads as 0 rather
		/// than as a sentinel.
		/// </summary>
		private int _out_output;
		/// <summary>
		/// -1 until assigned. The property with field index 1 exposes it ahead of the result.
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
		/// Uses an int type code in FieldTypeInfoAttribute, matching in_teamId rather than the
		/// float results of the sibling chant queries.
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
