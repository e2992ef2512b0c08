namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="WindSystemSettings" />, Name: WindSystemSettings, Flags: 99, Alignment: 8, Size: 32
    /// Guid: 2cd42239-1f9d-d124-fbbe-0c00dd0fea2b, Internal: 224, InternalFlags: IsHmlExport, IsReferenced, HierarchyDepth: 0, Signature: 553da314
    /// Array GUID: 2cd42239-1f9d-d124-fbbe-0c00dd0fea2c, Signature: 553da314
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlags(224)]
    [global::Sdk.Reflection.NameHash(358133074)]
    [global::Sdk.Reflection.TypeGuid("2cd42239-1f9d-d124-fbbe-0c00dd0fea2b")]
    [global::Sdk.Reflection.TypeSignature(2869749996)]
    [global::Sdk.Reflection.ArrayGuid("2cd42239-1f9d-d124-fbbe-0c00dd0fea2c")]
    [global::Sdk.Reflection.ArraySignature(2869749996)]
    [global::Sdk.Reflection.ArrayName("WindSystemSettings[]")]
    public class WindSystemSettings : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Offsets start at 24 because the first 24 bytes of the declared 32-byte size belong to
        /// the DataContainer base.
        /// </summary>
        private uint _MeshObjectMaxCount = 6000U; // 24
        /// <summary>
        /// These initializers give the defaults of 6000 mesh objects and chunks of 256. Taken
        /// together, that means 24 chunks when the maximum count is reached, since 6000 / 256
        /// rounds up to 24.
        /// </summary>
        private uint _UpdateObjectsJobChunkSize = 256U; // 28

        /// <summary>
        /// Index: 0, TypeFlags: 33287, Offset: 24, DataOffset: 24, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 24, null)]
        [global::Sdk.Reflection.NameHash(1066831919)]
        public uint MeshObjectMaxCount
        {
            get => _MeshObjectMaxCount;
            set => _MeshObjectMaxCount = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 33287, Offset: 28, DataOffset: 28, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 28, null)]
        [global::Sdk.Reflection.NameHash(2118699659)]
        public uint UpdateObjectsJobChunkSize
        {
            get => _UpdateObjectsJobChunkSize;
            set => _UpdateObjectsJobChunkSize = value;
        }
    }
}
