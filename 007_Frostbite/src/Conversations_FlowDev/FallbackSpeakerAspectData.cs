/*
 * Holds the log setting for a fallback-speaker aspect as a FallbackSpeakerLog value behind one
 * property.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3384820946u)]
	[Sdk.Reflection.TypeGuidAttribute("4182c6d5-81ad-a528-d363-6547cd7cce27")]
	[Sdk.Reflection.TypeSignatureAttribute(2165909491u)]
	[Sdk.Reflection.ArrayGuidAttribute("4182c6d5-81ad-a528-d363-6547cd7cce28")]
	[Sdk.Reflection.ArraySignatureAttribute(2165909491u)]
	[Sdk.Reflection.ArrayNameAttribute("FallbackSpeakerAspectData[]")]
	public class FallbackSpeakerAspectData : ConversationAspectData {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(395921717u)]
		public FallbackSpeakerLog Log { get { return _Log; } set { _Log = value; } }
		/// <summary>
		/// Starts at FallbackSpeakerLog_Warning rather than the enum's zero value, so an instance
		/// whose data never sets Log keeps that value.
		/// </summary>
		private FallbackSpeakerLog _Log = FallbackSpeakerLog.FallbackSpeakerLog_Warning;
	}
}
