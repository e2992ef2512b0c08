/*
 * Reflected asset whose only content beyond Asset is a list of uint slot hashes.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3581175152u)]
    [TypeGuid("776a81e4-fa86-196d-39f5-a112994bb8c1")]
    [TypeSignature(1217472962u)]
    [ArrayGuid("776a81e4-fa86-196d-39f5-a112994bb8c2")]
    [ArraySignature(1217472962u)]
    [ArrayName("PSDLayersAsset[]")]
    public class PSDLayersAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list per instance. The setter stores the caller's list reference, and
        /// the list accepts duplicate hashes.
        /// </summary>
        private List<uint> _PSDSlotHashes = new List<uint>();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, offset: 32)]
        [NameHash(180553426u)]
        public List<uint> PSDSlotHashes
        {
            get => _PSDSlotHashes;
            set => _PSDSlotHashes = value;
        }
    }
}
