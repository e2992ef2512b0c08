/*
 * Declares an IsAbstract-marked DamageVolumeQuery subclass, a sibling of DamageVolumeQueryField,
 * with no added members.
 */
namespace Frostbite.GameplaySim;

[ArrayGuid("9b94759c-3926-846a-b3cc-3fae6d0ffac1")]
[NameHash(3657368657u)]
[TypeInfo(99, 0, 288)]
[ArrayName("DamageVolumeQueryTrigger[]")]
[TypeGuid("9b94759c-3926-846a-b3cc-3fae6d0ffac0")]
[IsAbstract]
public class DamageVolumeQueryTrigger : DamageVolumeQuery
{
}
