/*
 * Defines an input-free BCGameQuery whose only member is an integer result kept in out_output.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2617741958)]
	[Sdk.Reflection.TypeGuidAttribute("adfc755f-40dc-f2bd-9e07-26e00b8eeb6a")]
	[Sdk.Reflection.TypeSignatureAttribute(937617719)]
	[Sdk.Reflection.ArrayGuidAttribute("adfc755f-40dc-f2bd-9e07-26e00b8eeb6b")]
	[Sdk.Reflection.ArraySignatureAttribute(937617719)]
	[Sdk.Reflection.ArrayNameAttribute("GetWipeVersionID[]")]
	public class GetWipeVersionID : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Defaults to 0; the property reads and writes this field directly, with no caching or
		/// check.
		/// </summary>
		private int _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
		[Sdk.Reflection.NameHashAttribute(1012004814)]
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
