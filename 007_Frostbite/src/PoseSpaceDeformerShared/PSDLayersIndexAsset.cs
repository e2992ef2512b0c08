/*
 * Defines an Asset holding a list of uint PSD indices. PSDStaticState.PSDLayersIndices refers to
 * such assets through PointerRef entries typed to this class.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3696322650u)]
    [TypeGuid("7b95d4db-876d-7b6d-ea92-b2a1293698f2")]
    [TypeSignature(3789692698u)]
    [ArrayGuid("7b95d4db-876d-7b6d-ea92-b2a1293698f3")]
    [ArraySignature(3789692698u)]
    [ArrayName("PSDLayersIndexAsset[]")]
    public class PSDLayersIndexAsset : Asset
    {
        /// <summary>
        /// The list starts empty rather than null when the asset is constructed.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u)]
        [NameHash(1599101800u)]
        public List<uint> PSDIndices { get; set; } = new List<uint>();

    }
}
