/*
 * Names the two requests that can be sent to a cinematic sequence, as int values: suspend it, or
 * lift the suspension.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2733110105u)]
    [Sdk.Reflection.TypeGuid("3a58eb01-acbc-fe35-bba7-192e228ecccb")]
    [Sdk.Reflection.TypeSignature(3951650118u)]
    [Sdk.Reflection.ArrayGuid("3a58eb01-acbc-fe35-bba7-192e228ecccc")]
    [Sdk.Reflection.ArraySignature(3951650118u)]
    [Sdk.Reflection.ArrayName("CinematicSequenceRequestType[]")]
    public enum CinematicSequenceRequestType : int {
        /// <summary>
        /// Suspend is zero, so it is also what an unset or default-initialized value of this enum
        /// reads as.
        /// </summary>
        CinematicSequenceRequest_SuspendSequence = 0,
        CinematicSequenceRequest_UnsuspendSequence = 1,
    }
}
