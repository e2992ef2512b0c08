/*
 * Groups a mesh-wrap setup: a pointer to a base mesh asset, a list of subsets that are deformed by
 * wrapping, and a list of support subsets. It only holds these references and does not match names
 * between the two lists.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Render;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [TypeGuid("3866cb85-8667-fa3e-3112-6af89d483a53")]
    [TypeSignature(4054866706)]
    [ArrayGuid("3866cb85-8667-fa3e-3112-6af89d483a54")]
    [NameHash(172595929)]
    [ArraySignature(4054866706)]
    [ArrayName("GpuDeformMeshWrapSetting[]")]
    public class GpuDeformMeshWrapSetting : GpuComputeBaseSetting
    {
        
        /// <summary>
        /// Both lists start empty and hold structs, so list[i] returns a copy. To change a field,
        /// read the element, change it and write it back, because assigning to a property of
        /// list[i] does not compile.
        /// </summary>
        private List<GpuDeformMeshWrapDeformedIdentifier> _DeformedSubsets = new List<GpuDeformMeshWrapDeformedIdentifier>();
        
        private List<GpuDeformMeshWrapSupportIdentifier> _SupportSubsets = new List<GpuDeformMeshWrapSupportIdentifier>();
        
        /// <summary>
        /// Has no initialiser, so BaseMesh holds default(PointerRef) until set. Its attribute types
        /// it as a pointer to a GpuDeformBaseMeshAsset.
        /// </summary>
        private PointerRef _BaseMesh;
        
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40, typeof(GpuDeformBaseMeshAsset))]
        [NameHash(3471438748)]
        public PointerRef BaseMesh
        {
            get
            {
                return this._BaseMesh;
            }
            set
            {
                this._BaseMesh = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(1397570505)]
        public List<GpuDeformMeshWrapDeformedIdentifier> DeformedSubsets
        {
            get
            {
                return this._DeformedSubsets;
            }
            set
            {
                this._DeformedSubsets = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(3041905849)]
        public List<GpuDeformMeshWrapSupportIdentifier> SupportSubsets
        {
            get
            {
                return this._SupportSubsets;
            }
            set
            {
                this._SupportSubsets = value;
            }
        }
    }
}
