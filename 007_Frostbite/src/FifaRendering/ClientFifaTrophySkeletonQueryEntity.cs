/*
 * Defines a memberless entity class over Frostbite.Entity.Entity, known to the reflection system
 * through its attributes and built by an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("df7c33b1-78b2-a81a-e4c2-299d1762da91")]
[IsAbstract]
[TypeInfo(99, 0, 80)]
[NameHash(74398664u)]
[ArrayGuid("df7c33b1-78b2-a81a-e4c2-299d1762da92")]
[ArrayName("ClientFifaTrophySkeletonQueryEntity[]")]
public class ClientFifaTrophySkeletonQueryEntity : Frostbite.Entity.Entity
{
	public ClientFifaTrophySkeletonQueryEntity()
	{
	}
}
