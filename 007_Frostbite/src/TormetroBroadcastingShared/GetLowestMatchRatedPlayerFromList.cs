/*
 * Holds six candidate player ids and an integer result for a BCGameQuery, using the same six-slot
 * layout as the two highest-rated list queries here. The slots are independent properties with no
 * validation, so duplicate ids or repeated -1 values are stored as given. out_output is only a
 * holder and changes only when a caller sets it.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The array GUID differs from the type GUID only in its last hex digit, and the array
	/// signature repeats the type signature; every class here follows this pairing.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(381893363)]
	[Sdk.Reflection.TypeGuidAttribute("b30b8fda-d668-5a33-11cb-440084a064b7")]
	[Sdk.Reflection.TypeSignatureAttribute(1180056097)]
	[Sdk.Reflection.ArrayGuidAttribute("b30b8fda-d668-5a33-11cb-440084a064b8")]
	[Sdk.Reflection.ArraySignatureAttribute(1180056097)]
	[Sdk.Reflection.ArrayNameAttribute("GetLowestMatchRatedPlayerFromList[]")]
	public class GetLowestMatchRatedPlayerFromList : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Each slot begins at -1; setting in_player3 = 7 on a new instance leaves the other five
		/// at -1.
		/// </summary>
		private int _in_player1 = -1, _in_player6 = -1, _in_player4 = -1, _in_player2 = -1, _in_player3 = -1, _in_player5 = -1;
		private int _out_output;
		/// <summary>
		/// Indexed 7 despite being declared first, after the inputs indexed 1 to 6; it starts at 0.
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
