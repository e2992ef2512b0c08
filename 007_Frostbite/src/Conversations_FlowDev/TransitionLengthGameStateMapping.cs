/*
 * Declares a GameStateMapping subtype with no fields, keeping the base's StateName and GameStates.
 * FacialEmotionAspectData.TransitionLengthGameStateMappings names this type for its entries.
 */
using Frostbite.GameplayAnimation;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3958041835u)]
	[Sdk.Reflection.TypeGuidAttribute("424d4d7f-5b33-2883-a9a8-3809225dbcbe")]
	[Sdk.Reflection.TypeSignatureAttribute(4045773414u)]
	[Sdk.Reflection.ArrayGuidAttribute("424d4d7f-5b33-2883-a9a8-3809225dbcbf")]
	[Sdk.Reflection.ArraySignatureAttribute(4045773414u)]
	[Sdk.Reflection.ArrayNameAttribute("TransitionLengthGameStateMapping[]")]
	public class TransitionLengthGameStateMapping : GameStateMapping {
	}
}
