/*
 * Tracks an atlas file's state, pending, ready, fallback or not found, followed by a count.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1855555071u)]
    [Sdk.Reflection.TypeGuid("2be7b80f-3c9c-4e5d-b0a3-99bad871a3dd")]
    [Sdk.Reflection.TypeSignature(3903920524u)]
    [Sdk.Reflection.ArrayGuid("2be7b80f-3c9c-4e5d-b0a3-99bad871a3de")]
    [Sdk.Reflection.ArraySignature(3903920524u)]
    [Sdk.Reflection.ArrayName("FCUIAtlasFileState[]")]
    public enum FCUIAtlasFileState : int {
        /// <summary>
        /// Pending is -1, so a default value reads as Ready, and Count 3 covers only Ready,
        /// Fallback and NotFound.
        /// </summary>
        FCUIAtlasFileState_Pending = -1,
        FCUIAtlasFileState_Ready = 0,
        FCUIAtlasFileState_Fallback = 1,
        FCUIAtlasFileState_NotFound = 2,
        FCUIAtlasFileState_Count = 3,
    }
}
