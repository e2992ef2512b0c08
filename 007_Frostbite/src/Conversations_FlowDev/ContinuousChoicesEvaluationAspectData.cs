/*
 * Holds two wait flags for a conversation aspect, each a bool property over its own private
 * backing field, with nothing else added to ConversationAspectData.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3511767525u)]
	[Sdk.Reflection.TypeGuidAttribute("b4046616-8c56-0758-b277-e64c3b4adbca")]
	[Sdk.Reflection.TypeSignatureAttribute(2787683628u)]
	[Sdk.Reflection.ArrayGuidAttribute("b4046616-8c56-0758-b277-e64c3b4adbcb")]
	[Sdk.Reflection.ArraySignatureAttribute(2787683628u)]
	[Sdk.Reflection.ArrayNameAttribute("ContinuousChoicesEvaluationAspectData[]")]
	public class ContinuousChoicesEvaluationAspectData : ConversationAspectData {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2544637785u)]
		public bool WaitOnNoVisibleChoices { get { return _WaitOnNoVisibleChoices; } set { _WaitOnNoVisibleChoices = value; } }
		/// <summary>
		/// Set separately from WaitOnNoVisibleChoices; neither property reads or changes the other,
		/// so any mix of the two values is allowed.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 33u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4277172854u)]
		public bool WaitOnNoEnabledChoices { get { return _WaitOnNoEnabledChoices; } set { _WaitOnNoEnabledChoices = value; } }
		/// <summary>
		/// Both flags start as true, so an instance whose data never sets them keeps both waits on.
		/// </summary>
		private bool _WaitOnNoVisibleChoices = true;
		private bool _WaitOnNoEnabledChoices = true;
	}
}
