/*
 * Follows a chunk texture through loading: pending, reading, streaming and init complete, then one
 * of two failures or success, with an invalid state last.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4057455433u)]
    [Sdk.Reflection.TypeGuid("cf852e21-2f77-0d55-4b9d-c59132efbae1")]
    [Sdk.Reflection.TypeSignature(1847565751u)]
    [Sdk.Reflection.ArrayGuid("cf852e21-2f77-0d55-4b9d-c59132efbae2")]
    [Sdk.Reflection.ArraySignature(1847565751u)]
    [Sdk.Reflection.ArrayName("FCUIChunkTextureState[]")]
    public enum FCUIChunkTextureState : int {
        FCUIChunkTextureState_Pending = 0,
        FCUIChunkTextureState_Reading = 1,
        FCUIChunkTextureState_Streaming = 2,
        FCUIChunkTextureState_InitComplete = 3,
        /// <summary>
        /// The numbers are not ranked by outcome: failures 4 and 5 sit between InitComplete 3 and
        /// Success 6, so a test such as greater than 3 mixes failure with success.
        /// </summary>
        FCUIChunkTextureState_Failure_NoTextureLoaded = 4,
        FCUIChunkTextureState_Failure_DefaultTextureLoaded = 5,
        FCUIChunkTextureState_Success = 6,
        FCUIChunkTextureState_Invalid = 7,
    }
}
