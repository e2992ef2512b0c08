/*
 * Extends the mesh pipeline extension runtime data with a single ResourceRef field, exposed
 * through a property that reads and writes it without checks. That property's NameHashAttribute
 * value equals the one on the WarpClothMeshExtensionResource type, so the field and that type
 * share a name hash.
 */
using Frostbite;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(694627862u)]
    [TypeGuidAttribute("d5b282c4-59fe-3c42-c526-04a444bd3955")]
    [TypeSignatureAttribute(4183622019u)]
    [ArrayGuidAttribute("d5b282c4-59fe-3c42-c526-04a444bd3956")]
    [ArraySignatureAttribute(4183622019u)]
    [ArrayNameAttribute("WarpClothMeshPipelineExtensionRuntimeData[]")]
    public class WarpClothMeshPipelineExtensionRuntimeData : MeshPipelineExtensionRuntimeData
    {
        /// <summary>
        /// There is no initializer, so this holds the default ResourceRef value until it is
        /// assigned.
        /// </summary>
        private ResourceRef _WarpClothMeshExtensionResource;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(743, 32u, null)]
        [NameHashAttribute(262049780u)]
        public ResourceRef WarpClothMeshExtensionResource
        {
            get
            {
                return _WarpClothMeshExtensionResource;
            }
            set
            {
                _WarpClothMeshExtensionResource = value;
            }
        }
    }
}
