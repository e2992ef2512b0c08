/*
 * Declares a facial emotion track that adds no members; its keyframes sit in the inherited
 * GameStateTrackData list as PointerRef values.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(3633250088u)]
	[TypeGuid("61a515f2-aa85-cc5e-ef8b-a90b5482d88a")]
	[TypeSignature(3659556077u)]
	[ArrayGuid("61a515f2-aa85-cc5e-ef8b-a90b5482d88b")]
	[ArraySignature(3659556077u)]
	[ArrayName("FacialEmotionTrackData[]")]
	public class FacialEmotionTrackData : GameStateTrackData
	{

	}
}
