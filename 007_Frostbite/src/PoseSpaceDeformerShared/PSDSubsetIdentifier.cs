/*
 * Reflected value type holding one unsigned LOD field, with the same shape and field hash as
 * PSDMeshSubsetIdentifier but as a separate type. A value of one cannot be assigned to the other
 * without copying LOD across.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1914896665u)]
    [TypeGuid("fc647905-4923-cf67-d5dc-5f57ba7e1590")]
    [TypeSignature(1249419077u)]
    [ArrayGuid("fc647905-4923-cf67-d5dc-5f57ba7e1591")]
    [ArraySignature(1249419077u)]
    [ArrayName("PSDSubsetIdentifier[]")]
    public struct PSDSubsetIdentifier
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
