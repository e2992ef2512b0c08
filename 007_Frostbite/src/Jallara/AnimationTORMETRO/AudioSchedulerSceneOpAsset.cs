/*
 * Declares a SceneOpAsset subtype with no members of its own, so its data and behavior all come
 * from SceneOpAsset and only its reflection attributes set it apart.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0030)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x501541FB)]
    [global::Sdk.Reflection.TypeGuid("abfb7e4e-6006-0803-ca7f-f29ee5f4641a")]
    [global::Sdk.Reflection.TypeSignature(0x83F49C9B)]
    [global::Sdk.Reflection.ArrayGuid("abfb7e4e-6006-0803-ca7f-f29ee5f4641b")]
    [global::Sdk.Reflection.ArraySignature(0x83F49C9B)]
    [global::Sdk.Reflection.ArrayName("AudioSchedulerSceneOpAsset[]")]
    public class AudioSchedulerSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset {
    }
}
