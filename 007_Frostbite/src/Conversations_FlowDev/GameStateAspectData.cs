/*
 * Provides the base for game-state aspects by adding one string, TargetPinName, to
 * ConversationAspectData; FacialEmotionAspectData derives from it. Like ConversationAspectData, it
 * is abstract only through IsAbstractAttribute.
 */
using Frostbite.GameplayAnimation;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1146961700u)]
	[Sdk.Reflection.TypeGuidAttribute("266b696e-e473-20e4-fc57-aa510b38909d")]
	[Sdk.Reflection.TypeSignatureAttribute(4090712352u)]
	[Sdk.Reflection.ArrayGuidAttribute("266b696e-e473-20e4-fc57-aa510b38909e")]
	[Sdk.Reflection.ArraySignatureAttribute(4090712352u)]
	[Sdk.Reflection.ArrayNameAttribute("GameStateAspectData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class GameStateAspectData : ConversationAspectData {
		/// <summary>
		/// Has no initializer, so the name is null until data or code assigns it.
		/// </summary>
		private string _TargetPinName;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2849587288u)]
		public string TargetPinName { get { return _TargetPinName; } set { _TargetPinName = value; } }
	}
}
