/*
 * Value type that pairs an AccessKey string with a DataAsset pointer; its FieldTypeInfo names
 * Asset as the target type.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [NameHash(4190985338u)]
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)0x20)]
    [TypeSignature(2755227119u)]
    [TypeGuid("c1114fec-bc4a-afac-7549-0dad4c0f34b6")]
    [ArrayName("AITBCameraSettingsRecord[]")]
    [ArraySignature(2755227119u)]
    [ArrayGuid("c1114fec-bc4a-afac-7549-0dad4c0f34b7")]
    public struct AITBCameraSettingsRecord
    {
        /// <summary>
        /// default(AITBCameraSettingsRecord) has a null AccessKey and a default PointerRef. Nothing
        /// here requires a key, or requires keys to be distinct.
        /// </summary>
        private string _AccessKey;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(3212220202u)]
        public string AccessKey { get { return _AccessKey; } set { _AccessKey = value; } }

        /// <summary>
        /// Setting DataAsset on a copy, such as a local taken from Settings[i], leaves the stored
        /// element unchanged. Assigning through the list indexer directly does not compile.
        /// </summary>
        private PointerRef _DataAsset;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 8u, typeof(Asset))]
        [NameHash(1318172890u)]
        public PointerRef DataAsset { get { return _DataAsset; } set { _DataAsset = value; } }

    }
}
