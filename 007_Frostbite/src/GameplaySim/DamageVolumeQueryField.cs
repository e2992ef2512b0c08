/*
 * Declares an empty DamageVolumeQuery subclass marked IsAbstract, adding no members of its own.
 */
namespace Frostbite.GameplaySim;

[NameHash(1945437363u)]
[ArrayGuid("d07a76c6-a10b-4f25-7ecc-bd73b3a36d2c")]
[ArrayName("DamageVolumeQueryField[]")]
[TypeGuid("d07a76c6-a10b-4f25-7ecc-bd73b3a36d2b")]
[TypeInfo(99, 0, 304)]
[IsAbstract]
public class DamageVolumeQueryField : DamageVolumeQuery
{
}
