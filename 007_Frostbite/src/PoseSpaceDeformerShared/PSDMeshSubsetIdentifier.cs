/*
 * Reflected value type wrapping a single unsigned LOD number. A default instance, including new
 * PSDMeshSubsetIdentifier(), has LOD 0, and each assignment copies the value, so editing a copy
 * leaves the original unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3086236309u)]
    [TypeGuid("c168bc5a-8815-f9a6-e5e1-eda719bd7f88")]
    [TypeSignature(3686398978u)]
    [ArrayGuid("c168bc5a-8815-f9a6-e5e1-eda719bd7f89")]
    [ArraySignature(3686398978u)]
    [ArrayName("PSDMeshSubsetIdentifier[]")]
    public struct PSDMeshSubsetIdentifier
    {
        private uint _LOD;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287)]
        [NameHash(1173157912u)]
        public uint LOD
        {
            get => _LOD;
            set => _LOD = value;
        }
    }
}
