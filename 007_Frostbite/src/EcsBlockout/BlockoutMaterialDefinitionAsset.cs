/*
 * Describes an asset that holds an ordered list of BlockoutMaterial values, starting empty rather
 * than null. The elements are structs, so changing one means reading it, editing the copy and
 * writing it back by index.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.EcsBlockout
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3612179130u)]
    [TypeGuid("50bde61e-4db5-877d-5957-1234cba1806b")]
    [TypeSignature(4163222906u)]
    [ArrayGuid("50bde61e-4db5-877d-5957-1234cba1806c")]
    [ArraySignature(4163222906u)]
    [ArrayName("BlockoutMaterialDefinitionAsset[]")]
    public class BlockoutMaterialDefinitionAsset : Asset
    {
        private List<BlockoutMaterial> _Materials = new List<BlockoutMaterial>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3337895740u)]
        public List<BlockoutMaterial> Materials { get => _Materials; set => _Materials = value; }
    }
}
