/*
 * Declares an entity class with no members of its own, so everything it offers comes from
 * ClientGameComponentEntityBase.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;

[TypeInfo(0x63, 0x0, 0x140)]
[NameHash(0xBA0FD0B1)]
[TypeGuid("c39574c8-3b30-f8eb-c462-8859b7738516")]
[ArrayGuid("c39574c8-3b30-f8eb-c462-8859b7738517")]
[ArrayName("CrowdPreviewAgentClassEntity[]")]
[IsAbstract]
public class CrowdPreviewAgentClassEntity : ClientGameComponentEntityBase
{
}
