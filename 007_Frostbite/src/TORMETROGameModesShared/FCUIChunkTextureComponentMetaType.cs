/*
 * Marks a chunk texture component as standard or themed, 0 and 1.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1293360927u)]
    [Sdk.Reflection.TypeGuid("b68ad17e-be48-5b91-0dc4-4562902ee674")]
    [Sdk.Reflection.TypeSignature(617854578u)]
    [Sdk.Reflection.ArrayGuid("b68ad17e-be48-5b91-0dc4-4562902ee675")]
    [Sdk.Reflection.ArraySignature(617854578u)]
    [Sdk.Reflection.ArrayName("FCUIChunkTextureComponentMetaType[]")]
    public enum FCUIChunkTextureComponentMetaType : int {
        /// <summary>
        /// Standard, being 0, is the default, and there is no invalid member to fall back to.
        /// </summary>
        FCUIChunkTextureComponentMetaType_Standard = 0,
        FCUIChunkTextureComponentMetaType_Themed = 1,
    }
}
