/*
 * Extends the base PSD setting with a list of layered subset identifiers. Each entry names a mesh
 * resource, a layers asset, a LOD and a subset index.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.PoseSpaceDeformerShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("e4a4f7ed-daa2-121e-2a98-dda88d437157")]
    [TypeSignature(4159530268)]
    [ArrayGuid("e4a4f7ed-daa2-121e-2a98-dda88d437158")]
    [NameHash(332597611)]
    [ArraySignature(4159530268)]
    [ArrayName("GpuDeformLayeredPsdSetting[]")]
    public class GpuDeformLayeredPsdSetting : GpuDeformPsdBaseSetting
    {
        
        /// <summary>
        /// Starts as an empty list, but the setter accepts any list, null included, and keeps that
        /// same reference. A caller that passes a list in and later changes it therefore changes
        /// this setting too.
        /// </summary>
        private List<GpuDeformLayeredPsdSubsetIdentifier> _PsdMeshSubsets = new List<GpuDeformLayeredPsdSubsetIdentifier>();
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1897479181)]
        public List<GpuDeformLayeredPsdSubsetIdentifier> PsdMeshSubsets
        {
            get
            {
                return this._PsdMeshSubsets;
            }
            set
            {
                this._PsdMeshSubsets = value;
            }
        }
    }
}
