/*
 * Holds a player id input and an integer output for a BCGameQuery; nothing in the class derives
 * the output from the input.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2397271695)]
	[Sdk.Reflection.TypeGuidAttribute("f2f91198-659d-b45a-0b23-dbf5c8fcab5b")]
	[Sdk.Reflection.TypeSignatureAttribute(1968536206)]
	[Sdk.Reflection.ArrayGuidAttribute("f2f91198-659d-b45a-0b23-dbf5c8fcab5c")]
	[Sdk.Reflection.ArraySignatureAttribute(1968536206)]
	[Sdk.Reflection.ArrayNameAttribute("GetTeamIdFromPlayerId[]")]
	public class GetTeamIdFromPlayerId : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Stays at -1 until assigned, while the int output starts at 0. The two are independent
		/// fields, so setting in_playerId leaves out_output untouched.
		/// </summary>
		private int _in_playerId = -1;
		private int _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3656718973)]
		public int in_playerId
		{
			get
			{
				return this._in_playerId;
			}
			set
			{
				this._in_playerId = value;
			}
		}
		/// <summary>
		/// Index 2 places the output after the single input.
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
