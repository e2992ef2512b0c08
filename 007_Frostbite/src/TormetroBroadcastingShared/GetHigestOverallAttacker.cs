/*
 * Carries the parameters and integer result of a BCGameQuery: a team id, a rank and a player id to
 * exclude go in, and one int comes out through out_output. Every property is a direct get/set over
 * its backing field with no validation or side effect, so values round-trip unchanged.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(23380170)]
	[Sdk.Reflection.TypeGuidAttribute("965cd450-b9e9-50ae-aa10-b8f603e68828")]
	[Sdk.Reflection.TypeSignatureAttribute(3520526725)]
	[Sdk.Reflection.ArrayGuidAttribute("965cd450-b9e9-50ae-aa10-b8f603e68829")]
	[Sdk.Reflection.ArraySignatureAttribute(3520526725)]
	[Sdk.Reflection.ArrayNameAttribute("GetHigestOverallAttacker[]")]
	public class GetHigestOverallAttacker : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// The team id and the excluded-player id default to -1, but the rank defaults to 0, so a
		/// query whose rank was never set reads as rank 0, not -1.
		/// </summary>
		private int _in_teamId = -1;
		private int _in_exceptionPlayerId = -1;
		private int _in_rank;
		private int _out_output;
		/// <summary>
		/// Declared first but tagged FieldIndexAttribute(4), after the three inputs indexed 1 to 3;
		/// moving the property in the source does not change that index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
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
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
		[Sdk.Reflection.NameHashAttribute(3702744906)]
		public int in_rank
		{
			get
			{
				return this._in_rank;
			}
			set
			{
				this._in_rank = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 44, null)]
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
