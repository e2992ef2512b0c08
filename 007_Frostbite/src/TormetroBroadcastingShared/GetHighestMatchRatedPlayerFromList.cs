/*
 * Holds six player id slots and one integer result for a BCGameQuery. Each slot, in_player1
 * through in_player6, is an independent int property. Nothing here orders, compares or
 * deduplicates the slots, and out_output is only stored and returned. The same field set, with the
 * same name hashes and FieldIndexAttribute values, recurs in GetHighestOverallRatedPlayerFromList
 * and GetLowestMatchRatedPlayerFromList.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(357803418)]
	[Sdk.Reflection.TypeGuidAttribute("c849198c-6cec-02fe-33ff-bc3bc12302e6")]
	[Sdk.Reflection.TypeSignatureAttribute(1279480605)]
	[Sdk.Reflection.ArrayGuidAttribute("c849198c-6cec-02fe-33ff-bc3bc12302e7")]
	[Sdk.Reflection.ArraySignatureAttribute(1279480605)]
	[Sdk.Reflection.ArrayNameAttribute("GetHighestMatchRatedPlayerFromList[]")]
	public class GetHighestMatchRatedPlayerFromList : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// The slots are declared in the order 1, 6, 4, 2, 3, 5, but FieldIndexAttribute numbers
		/// them by player number, 1 to 6. Every slot starts at -1, so filling only in_player1 and
		/// in_player2 leaves the other four reading -1, which looks the same as a slot explicitly
		/// set to -1.
		/// </summary>
		private int _in_player1 = -1, _in_player6 = -1, _in_player4 = -1, _in_player2 = -1, _in_player3 = -1, _in_player5 = -1;
		private int _out_output;
		/// <summary>
		/// Index 7 places the result after all six inputs, even though it is declared first; it
		/// starts at 0.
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
