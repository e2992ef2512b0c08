/*
 * Registers an entity type with Sdk.Reflection attributes; it derives from Frostbite.Entity.Entity
 * and adds nothing beyond an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("b490760d-77c7-b0fc-5a51-ac1adf29daa7")]
[IsAbstract]
[TypeInfo(99, 0, 208)]
[NameHash(954953303u)]
[ArrayGuid("b490760d-77c7-b0fc-5a51-ac1adf29daa8")]
[ArrayName("ClientDirtTrackerEntity[]")]
public class ClientDirtTrackerEntity : Frostbite.Entity.Entity
{
	public ClientDirtTrackerEntity()
	{
	}
}
