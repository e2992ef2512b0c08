namespace Frostbite.TormetroRenderingShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRendering.ChunkTextureAssetQueue, which is built instead
    /// <summary>
    /// Queue and loader have no serialized fields. The instance id has index -1 and is hidden and
    /// transient, so it identifies the instance in memory only and is never written out with the
    /// data.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [global::Sdk.Reflection.NameHash(1094375041u)]
    [global::Sdk.Reflection.TypeGuid("fa1c960a-4cea-155a-018b-29ed2ca19f2e")]
    [global::Sdk.Reflection.ArrayGuid("fa1c960a-4cea-155a-018b-29ed2ca19f2f")]
    [global::Sdk.Reflection.ArrayName("ChunkTextureAssetQueue[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class ChunkTextureAssetQueue : global::Sdk.Ebx.IEbxInstance
    {

        protected global::Sdk.Ebx.EbxInstanceId __InstanceId;
        [global::Sdk.Reflection.FieldIndex(-1)]
        [global::Sdk.Reflection.IsHidden]
        [global::Sdk.Reflection.IsTransient]
        public global::Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
#endif

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)24)]
    [global::Sdk.Reflection.NameHash(2748149885u)]
    [global::Sdk.Reflection.TypeGuid("4e15f8b7-118e-1e08-4c1b-ddbd2bfb3bef")]
    [global::Sdk.Reflection.ArrayGuid("4e15f8b7-118e-1e08-4c1b-ddbd2bfb3bf0")]
    [global::Sdk.Reflection.ArrayName("ChunkTextureAssetLoader[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class ChunkTextureAssetLoader : global::Sdk.Ebx.IEbxInstance
    {

        protected global::Sdk.Ebx.EbxInstanceId __InstanceId;
        [global::Sdk.Reflection.FieldIndex(-1)]
        [global::Sdk.Reflection.IsHidden]
        [global::Sdk.Reflection.IsTransient]
        public global::Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
