/*
 * Takes one player id and holds a float result for a BCGameQuery, each kept in a private field
 * behind an unchecked property.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1168430366)]
	[Sdk.Reflection.TypeGuidAttribute("7432c294-6ff7-ac4e-81a7-34680cd88202")]
	[Sdk.Reflection.TypeSignatureAttribute(2999983372)]
	[Sdk.Reflection.ArrayGuidAttribute("7432c294-6ff7-ac4e-81a7-34680cd88203")]
	[Sdk.Reflection.ArraySignatureAttribute(2999983372)]
	[Sdk.Reflection.ArrayNameAttribute("GetPlayerMatchRating[]")]
	public class GetPlayerMatchRating : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// The id defaults to -1 and the float result to 0f. Here the input comes before the output
		/// in both declaration order and FieldIndexAttribute order.
		/// </summary>
		private int _in_playerId = -1;
		private float _out_output;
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
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 36, null)]
		[Sdk.Reflection.NameHashAttribute(1012004814)]
		public float out_output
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
