/*
 * Stores a team id input and an integer output for a BCGameQuery. Its field layout, defaults and
 * name hashes match GetHighestMatchRatedPlayer, and only the type-level attributes differ.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3467907440)]
	[Sdk.Reflection.TypeGuidAttribute("409c879c-ddf3-9da7-0182-08820e05074c")]
	[Sdk.Reflection.TypeSignatureAttribute(1298129714)]
	[Sdk.Reflection.ArrayGuidAttribute("409c879c-ddf3-9da7-0182-08820e05074d")]
	[Sdk.Reflection.ArraySignatureAttribute(1298129714)]
	[Sdk.Reflection.ArrayNameAttribute("GetHighestOverallBenchedPlayer[]")]
	public class GetHighestOverallBenchedPlayer : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Stays at -1 until assigned, while out_output starts at 0; the setter takes any int,
		/// including negatives.
		/// </summary>
		private int _in_teamId = -1;
		private int _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3006357136)]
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
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36, null)]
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
