/*
 * Chooses among three spawn-tracking settings: All, AllButLastHealthState and None. They are
 * numbered 0 to 2 in declaration order.
 */
namespace Frostbite.GameplaySim;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2831247293u)]
[Sdk.Reflection.TypeGuidAttribute("a840c3df-adc3-dd80-807f-2208993fa586")]
[Sdk.Reflection.TypeSignatureAttribute(3555307627u)]
[Sdk.Reflection.ArrayGuidAttribute("a840c3df-adc3-dd80-807f-2208993fa587")]
[Sdk.Reflection.ArraySignatureAttribute(3555307627u)]
[Sdk.Reflection.ArrayNameAttribute("TrackHealthStateSpawns[]")]
public enum TrackHealthStateSpawns
{
    /// <summary>
    /// All is 0, so an unset field of this type tracks all spawns rather than none.
    /// </summary>
    TrackHealthStateSpawns_All,
    TrackHealthStateSpawns_AllButLastHealthState,
    TrackHealthStateSpawns_None
}
