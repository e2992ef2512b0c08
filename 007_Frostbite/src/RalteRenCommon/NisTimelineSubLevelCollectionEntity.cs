/*
 * Declares an entity type marked IsAbstract with no members. Its array GUID is the type GUID with
 * the last hex digit raised by one.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeInfo(0x63, 0, 400)]
	[Sdk.Reflection.ArrayGuid("f8ae39e5-7896-69e9-e35d-54aee50bc345")]
	[Sdk.Reflection.NameHash(0x54AA7DE8u)]
	[Sdk.Reflection.TypeGuid("f8ae39e5-7896-69e9-e35d-54aee50bc344")]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.ArrayName("NisTimelineSubLevelCollectionEntity[]")]
	public class NisTimelineSubLevelCollectionEntity : Frostbite.Entity.Entity
	{
	}

}
