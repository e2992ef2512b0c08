/*
 * Declares a GameStateMapping subtype with no fields, keeping the base's StateName and GameStates.
 * FacialEmotionAspectData.IntensityGameStateMappings names this type for its entries.
 */
using Frostbite.GameplayAnimation;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3696564159u)]
	[Sdk.Reflection.TypeGuidAttribute("1bad4803-84c0-44cb-bac4-8ef255b568c0")]
	[Sdk.Reflection.TypeSignatureAttribute(4153276618u)]
	[Sdk.Reflection.ArrayGuidAttribute("1bad4803-84c0-44cb-bac4-8ef255b568c1")]
	[Sdk.Reflection.ArraySignatureAttribute(4153276618u)]
	[Sdk.Reflection.ArrayNameAttribute("IntensityGameStateMapping[]")]
	public class IntensityGameStateMapping : GameStateMapping {
	}
}
