namespace Frostbite.GameplaySim;

/// <summary>
/// This is the abstract root of the damage query types above, and lists 240 in TypeInfo.
/// </summary>
[TypeInfo(99, 0, 240)]
[ArrayGuid("ffb2f812-e971-3cba-0c36-b542908e6ec8")]
[NameHash(2274108299u)]
[ArrayName("VolumeQuery[]")]
[TypeGuid("ffb2f812-e971-3cba-0c36-b542908e6ec7")]
[IsAbstract]
public class VolumeQuery : Frostbite.Entity.SpatialEntity
{
}
