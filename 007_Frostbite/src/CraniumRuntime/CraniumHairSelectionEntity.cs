/*
 * Hair selection entity type, marked IsAbstract, that declares no members and relies entirely on
 * what Entity provides.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 64)]
	[NameHash(3053090919u)]
	[TypeGuid("0839a35f-a229-9d24-ecaa-fc90d8814f70")]
	[ArrayGuid("0839a35f-a229-9d24-ecaa-fc90d8814f71")]
	[ArrayName("CraniumHairSelectionEntity[]")]
	[IsAbstract]
	public class CraniumHairSelectionEntity : Frostbite.Entity.Entity
	{
	}
}
