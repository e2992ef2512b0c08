/*
 * Declares a GameStateMapping subtype with no fields of its own, so it keeps the base StateName
 * and GameStates list. FacialEmotionAspectData.EmotionGameStateMappings names this type as the
 * target of its entries.
 */
using Frostbite.GameplayAnimation;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1424375219u)]
	[Sdk.Reflection.TypeGuidAttribute("531bd75d-d5e7-9eeb-2189-d1907944f8f5")]
	[Sdk.Reflection.TypeSignatureAttribute(1602592575u)]
	[Sdk.Reflection.ArrayGuidAttribute("531bd75d-d5e7-9eeb-2189-d1907944f8f6")]
	[Sdk.Reflection.ArraySignatureAttribute(1602592575u)]
	[Sdk.Reflection.ArrayNameAttribute("EmotionGameStateMapping[]")]
	public class EmotionGameStateMapping : GameStateMapping {
	}
}
