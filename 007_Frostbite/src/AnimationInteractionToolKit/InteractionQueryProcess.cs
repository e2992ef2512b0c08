/*
 * Declares a reflected asset type derived from SceneOpAsset that adds no fields or members of its
 * own, so everything it stores comes from the base class.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(683785843)]
  [TypeGuidAttribute("dcb0713d-e83e-b27c-205e-ab645d0bbbf0")]
	[TypeSignatureAttribute(1897756519)]
	[ArrayGuidAttribute("dcb0713d-e83e-b27c-205e-ab645d0bbbf1")]
	[ArraySignatureAttribute(1897756519)]
	[ArrayNameAttribute("InteractionQueryProcess[]")]
	public class InteractionQueryProcess : SceneOpAsset
	{
  }
}
