/*
 * Defines a BCGameQuery with no inputs and a single integer result, exposed through out_output as
 * a plain stored value.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(491777678)]
	[Sdk.Reflection.TypeGuidAttribute("bc5f854c-4357-be81-5eb5-02c549430021")]
	[Sdk.Reflection.TypeSignatureAttribute(3685528218)]
	[Sdk.Reflection.ArrayGuidAttribute("bc5f854c-4357-be81-5eb5-02c549430022")]
	[Sdk.Reflection.ArraySignatureAttribute(3685528218)]
	[Sdk.Reflection.ArrayNameAttribute("GetManagerOfInterestForFeedback[]")]
	public class GetManagerOfInterestForFeedback : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Starts at 0 and changes only through the setter; with no input fields, instances differ
		/// only in what was written here.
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
