/*
 * An asset that only groups pose space deformer assets: one list of pointer references, each
 * targeting a PSDAsset according to its FieldTypeInfo.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1D847172)]
    [TypeGuid("9cdfb478-9384-0d5f-9a3a-00fdf5e3fa71")]
    [TypeSignature(0xC17323FF)]
    [ArrayGuid("9cdfb478-9384-0d5f-9a3a-00fdf5e3fa72")]
    [ArraySignature(0xC17323FF)]
    [ArrayName("PSDArrayAsset[]")]
    public class PSDArrayAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Created empty, so reading Count on a new instance gives 0 instead of throwing.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
        [NameHash(0xEE188097)]
        public List<Sdk.Ebx.PointerRef> PsdAssets { get; set; } = new List<Sdk.Ebx.PointerRef>();
    }
}
