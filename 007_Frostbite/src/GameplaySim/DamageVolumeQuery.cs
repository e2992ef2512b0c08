/*
 * Declares an IsAbstract-marked DamageVolumeQueryInterface subclass; DamageVolumeQueryField and
 * DamageVolumeQueryTrigger both derive from it.
 */
namespace Frostbite.GameplaySim;

[ArrayName("DamageVolumeQuery[]")]
[ArrayGuid("03a05670-9cc1-e0d6-29ad-c854873f0556")]
[NameHash(444140840u)]
[TypeGuid("03a05670-9cc1-e0d6-29ad-c854873f0555")]
[TypeInfo(99, 0, 288)]
[IsAbstract]
public class DamageVolumeQuery : DamageVolumeQueryInterface
{
}
