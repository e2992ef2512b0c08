/*
 * Provides a reflection-described entity type deriving from Frostbite.Entity.Entity, adding no
 * members and leaving all behavior to the base class.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("1149328c-93ba-b181-decd-85e5637198b9")]
[IsAbstract]
[TypeInfo(99, 0, 96)]
[NameHash(2619993361u)]
[ArrayGuid("1149328c-93ba-b181-decd-85e5637198ba")]
[ArrayName("ClientFifaTrophyPoseUpdaterEntity[]")]
public class ClientFifaTrophyPoseUpdaterEntity : Frostbite.Entity.Entity
{
	public ClientFifaTrophyPoseUpdaterEntity()
	{
	}
}
