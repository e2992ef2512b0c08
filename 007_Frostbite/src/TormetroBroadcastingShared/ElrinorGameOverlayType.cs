/*
 * Declares a single overlay kind, ScoreClock at 0, plus a NumTypes member of 1 that counts it.
 * Because ScoreClock is 0, an unset value of this enum reads as ScoreClock.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3634073275u)]
    [Sdk.Reflection.TypeGuid("1382b08d-2259-919e-d2f0-dacef6bfce3f")]
    [Sdk.Reflection.TypeSignature(1815801215u)]
    [Sdk.Reflection.ArrayGuid("1382b08d-2259-919e-d2f0-dacef6bfce40")]
    [Sdk.Reflection.ArraySignature(1815801215u)]
    [Sdk.Reflection.ArrayName("ElrinorGameOverlayType[]")]
    public enum ElrinorGameOverlayType : int {
        ElrinorGameOverlayType_ScoreClock = 0,
        ElrinorGameOverlayType_NumTypes = 1,
    }
}
