/*
 * Like GalmelinAnimatableUnloadedEvent, this event struct has no members, so handlers get nothing
 * but its type.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xAC01D320U)]
	[TypeGuid("83bcf8bd-938f-5772-2a1f-0cf509bd1fb7")]
	[TypeSignature(0x6483AA7BU)]
	[ArrayGuid("83bcf8bd-938f-5772-2a1f-0cf509bd1fb8")]
	[ArraySignature(0x6483AA7BU)]
	[ArrayName("GalmelinAnimationLoadedEvent[]")]
	public struct GalmelinAnimationLoadedEvent
	{
	}
}
