/*
 * Stores six player ids and one integer result for a BCGameQuery. Its field indices, type info and
 * name hashes are identical to GetHighestMatchRatedPlayerFromList, and only the type-level
 * attributes differ. The properties hold values verbatim and make no selection among the players,
 * so out_output holds whatever was last written to it.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1534769645)]
	[Sdk.Reflection.TypeGuidAttribute("75e8e69c-5c77-ebb3-97fc-33bf0ae396ae")]
	[Sdk.Reflection.TypeSignatureAttribute(707003677)]
	[Sdk.Reflection.ArrayGuidAttribute("75e8e69c-5c77-ebb3-97fc-33bf0ae396af")]
	[Sdk.Reflection.ArraySignatureAttribute(707003677)]
	[Sdk.Reflection.ArrayNameAttribute("GetHighestOverallRatedPlayerFromList[]")]
	public class GetHighestOverallRatedPlayerFromList : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// All six slots start at -1 and are listed out of numeric order. FieldIndexAttribute, not
		/// this order, numbers them 1 to 6, so in_player6 has index 6 even though it is declared
		/// second.
		/// </summary>
		private int _in_player1 = -1, _in_player6 = -1, _in_player4 = -1, _in_player2 = -1, _in_player3 = -1, _in_player5 = -1;
		private int _out_output;
		/// <summary>
		/// Index 7 follows the six inputs; the result defaults to 0 rather than the -1 used for the
		/// slots.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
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
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36, null)]
		[Sdk.Reflection.NameHashAttribute(850475400)]
		public int in_player1
		{
			get
			{
				return this._in_player1;
			}
			set
			{
				this._in_player1 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
		[Sdk.Reflection.NameHashAttribute(3507302631)]
		public int in_player6
		{
			get
			{
				return this._in_player6;
			}
			set
			{
				this._in_player6 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 44, null)]
		[Sdk.Reflection.NameHashAttribute(816241744)]
		public int in_player4
		{
			get
			{
				return this._in_player4;
			}
			set
			{
				this._in_player4 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 48, null)]
		[Sdk.Reflection.NameHashAttribute(2676897295)]
		public int in_player2
		{
			get
			{
				return this._in_player2;
			}
			set
			{
				this._in_player2 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 52, null)]
		[Sdk.Reflection.NameHashAttribute(2856595394)]
		public int in_player3
		{
			get
			{
				return this._in_player3;
			}
			set
			{
				this._in_player3 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 56, null)]
		[Sdk.Reflection.NameHashAttribute(1918920406)]
		public int in_player5
		{
			get
			{
				return this._in_player5;
			}
			set
			{
				this._in_player5 = value;
			}
		}
	}
}
