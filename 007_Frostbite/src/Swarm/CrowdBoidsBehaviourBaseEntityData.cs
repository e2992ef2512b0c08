/*
 * Abstract EntityData subtype with no members of its own, tagged with reflection metadata; being
 * abstract, it is only ever instantiated through a derived type.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3678936580u)]
[TypeGuid("c1c816a6-c39e-a301-291a-12148019466e")]
[TypeSignature(3195802738u)]
[ArrayGuid("c1c816a6-c39e-a301-291a-12148019466f")]
[ArraySignature(3195802738u)]
[ArrayName("CrowdBoidsBehaviourBaseEntityData[]")]
[IsAbstract]
public class CrowdBoidsBehaviourBaseEntityData : EntityData
{
}
