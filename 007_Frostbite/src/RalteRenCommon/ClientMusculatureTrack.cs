/*
 * Declares a timeline track type marked IsAbstract by attribute. It adds no members, so only its
 * reflection metadata sets it apart from its base track.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeInfo(0x63, 0, 96)]
	[Sdk.Reflection.ArrayName("ClientMusculatureTrack[]")]
	[Sdk.Reflection.TypeGuid("734a4c86-4798-fc24-e592-4d49152841d9")]
	[Sdk.Reflection.ArrayGuid("734a4c86-4798-fc24-e592-4d49152841da")]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(0xDA79249Bu)]
	public class ClientMusculatureTrack : Frostbite.Timeline.TimelineTrack
	{
	}

}
