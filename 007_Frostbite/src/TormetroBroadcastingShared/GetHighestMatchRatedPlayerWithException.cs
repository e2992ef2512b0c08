/*
 * Carries a team id, a player id to exclude and an integer result for a BCGameQuery, with plain
 * properties that store and return values without checks.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1276426360)]
	[Sdk.Reflection.TypeGuidAttribute("edca61e0-16c8-33f8-42f8-cdd90dada02e")]
	[Sdk.Reflection.TypeSignatureAttribute(3650295244)]
	[Sdk.Reflection.ArrayGuidAttribute("edca61e0-16c8-33f8-42f8-cdd90dada02f")]
	[Sdk.Reflection.ArraySignatureAttribute(3650295244)]
	[Sdk.Reflection.ArrayNameAttribute("GetHighestMatchRatedPlayerWithException[]")]
	public class GetHighestMatchRatedPlayerWithException : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Both ids default to -1. The exclusion is a single int, so each instance can name at most
		/// one player.
		/// </summary>
		private int _in_teamId = -1;
		private int _in_exceptionPlayerId = -1;
		private int _out_output;
		/// <summary>
		/// Declared first but indexed 3, after the two inputs at 1 and 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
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
		/// Uses the same name hash as in_exceptionPlayerId in GetHigestOverallAttacker.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
		[Sdk.Reflection.NameHashAttribute(549679323)]
		public int in_exceptionPlayerId
		{
			get
			{
				return this._in_exceptionPlayerId;
			}
			set
			{
				this._in_exceptionPlayerId = value;
			}
		}
	}
}
