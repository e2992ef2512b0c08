/*
 * Declares an abstract ClientMininetEntity subtype that adds no members. It exists only as a
 * named, IsAbstract-flagged type in the reflection hierarchy.
 */
namespace Frostbite.TORMETROGameplay
{
	using Sdk.Reflection;
	using Frostbite.RalteRenCommon;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	
	[TypeInfo(0x0063,0,288)]
	[NameHash(0x4F6077E3)]
	[TypeGuid("ad4b9b7d-cc5d-53d4-55f0-c479bf66f2cd")]
	[ArrayGuid("ad4b9b7d-cc5d-53d4-55f0-c479bf66f2ce")]
	[ArrayName("ClientMininetRenderableEntity[]")]
	[IsAbstract]
	public class ClientMininetRenderableEntity : ClientMininetEntity
	{
	}
}
