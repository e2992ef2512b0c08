/*
 * Declares another timeline track type with no members, marked IsAbstract. Its array GUID is the
 * type GUID with the final hex digit raised by one.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.ArrayGuid("26fd316a-5a2d-2318-a2e0-5a9d90a0c25a")]
	[Sdk.Reflection.ArrayName("ClientNisAnimatableIdGSSetupTrack[]")]
	[Sdk.Reflection.NameHash(0xAFF7FB7Du)]
	[Sdk.Reflection.TypeInfo(0x63, 0, 96)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.TypeGuid("26fd316a-5a2d-2318-a2e0-5a9d90a0c259")]
	public class ClientNisAnimatableIdGSSetupTrack : Frostbite.Timeline.TimelineTrack
	{
	}

}
