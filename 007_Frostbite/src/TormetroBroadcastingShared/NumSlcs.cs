/*
 * Holds two count constants as enum members: 4 steady cams and 2 crane cams. Their values are
 * independent counts rather than sequential codes, and neither is 0.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2483482424u)]
    [Sdk.Reflection.TypeGuid("9dd7b794-3e12-5e8d-afac-8029b96e6277")]
    [Sdk.Reflection.TypeSignature(1545124827u)]
    [Sdk.Reflection.ArrayGuid("9dd7b794-3e12-5e8d-afac-8029b96e6278")]
    [Sdk.Reflection.ArraySignature(1545124827u)]
    [Sdk.Reflection.ArrayName("NumSlcs[]")]
    public enum NumSlcs : int {
        NumSlcs_NumSteadyCams = 4,
        NumSlcs_NumCraneCams = 2,
    }
}
