/*
 * Pairs a team id input with an integer output for a BCGameQuery, each stored in a private field
 * and exposed through an unchecked property that carries reflection metadata.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(520765213)]
	[Sdk.Reflection.TypeGuidAttribute("d45770b6-6a5b-1b2e-291c-c3e405208aca")]
	[Sdk.Reflection.TypeSignatureAttribute(2070845261)]
	[Sdk.Reflection.ArrayGuidAttribute("d45770b6-6a5b-1b2e-291c-c3e405208acb")]
	[Sdk.Reflection.ArraySignatureAttribute(2070845261)]
	[Sdk.Reflection.ArrayNameAttribute("GetHighestMatchRatedPlayer[]")]
	public class GetHighestMatchRatedPlayer : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Starts at -1 until assigned, while out_output starts at 0, so an untouched instance
		/// reads team -1 and output 0.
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
		/// <summary>
		/// Carries the same NameHashAttribute value as the out_output property of every query class
		/// in this namespace.
		/// </summary>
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
