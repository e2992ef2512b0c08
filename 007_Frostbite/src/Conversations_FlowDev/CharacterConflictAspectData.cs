/*
 * Holds one editable flag, PlayersConflict, for a conversation aspect. The class adds only this
 * bool to ConversationAspectData and keeps it in a private backing field behind a plain property.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1064415194u)]
	[Sdk.Reflection.TypeGuidAttribute("94f36a67-929a-adfb-8ee0-0efa8d96c6e1")]
	[Sdk.Reflection.TypeSignatureAttribute(1785798614u)]
	[Sdk.Reflection.ArrayGuidAttribute("94f36a67-929a-adfb-8ee0-0efa8d96c6e2")]
	[Sdk.Reflection.ArraySignatureAttribute(1785798614u)]
	[Sdk.Reflection.ArrayNameAttribute("CharacterConflictAspectData[]")]
	public class CharacterConflictAspectData : ConversationAspectData {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4078746442u)]
		public bool PlayersConflict { get { return _PlayersConflict; } set { _PlayersConflict = value; } }
		/// <summary>
		/// Starts as true, so a new instance has the flag on until data or code sets it to false.
		/// </summary>
		private bool _PlayersConflict = true;
	}
}
