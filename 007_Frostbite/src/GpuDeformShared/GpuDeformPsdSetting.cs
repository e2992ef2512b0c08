/*
 * Extends the base PSD setting with a list of PSD slot identifiers. Each entry pairs a mesh
 * resource with a LOD, a subset index and a slot-name hash.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.PoseSpaceDeformerShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("d9e48543-0511-1ab5-8d21-996ad7336470")]
    [TypeSignature(3630391049)]
    [ArrayGuid("d9e48543-0511-1ab5-8d21-996ad7336471")]
    [NameHash(686795266)]
    [ArraySignature(3630391049)]
    [ArrayName("GpuDeformPsdSetting[]")]
    public class GpuDeformPsdSetting : GpuDeformPsdBaseSetting
    {
        
        /// <summary>
        /// Empty at construction. Because the elements are structs, an edit must be written back
        /// through the indexer rather than made on list[i] directly.
        /// </summary>
        private List<GpuDeformPsdSubsetIdentifier> _PsdSlots = new List<GpuDeformPsdSubsetIdentifier>();
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(4146840838)]
        public List<GpuDeformPsdSubsetIdentifier> PsdSlots
        {
            get
            {
                return this._PsdSlots;
            }
            set
            {
                this._PsdSlots = value;
            }
        }
    }
}
