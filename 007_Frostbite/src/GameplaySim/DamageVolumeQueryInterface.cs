/*
 * Declares an IsAbstract-marked VolumeQuery subclass with no members; DamageVolumeQuery builds on
 * it.
 */
namespace Frostbite.GameplaySim;

[NameHash(233970035u)]
[ArrayGuid("fb96fe0e-86f7-a290-d247-3725d3932e4a")]
[ArrayName("DamageVolumeQueryInterface[]")]
[TypeGuid("fb96fe0e-86f7-a290-d247-3725d3932e49")]
[TypeInfo(99, 0, 240)]
[IsAbstract]
public class DamageVolumeQueryInterface : VolumeQuery
{
}
