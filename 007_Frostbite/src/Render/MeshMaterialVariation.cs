/*
 * Pairs a surface shader instance with a Guid, OriginalObjectVariation, as a reflected
 * DataContainer; MeshVariationDatabaseMaterial.MaterialVariation points at objects of this type.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(867061170u)]
    [TypeGuid("fa54dd43-b1b7-54e7-d908-c0fe1e78184c")]
    [TypeSignature(3028478115u)]
    [ArrayGuid("fa54dd43-b1b7-54e7-d908-c0fe1e78184d")]
    [ArraySignature(3028478115u)]
    [ArrayName("MeshMaterialVariation[]")]
    public class MeshMaterialVariation : DataContainer {
        /// <summary>
        /// Declared first but has FieldIndex 1, and carries the same NameHash value as
        /// MeshMaterial.Shader; starts as a new struct instance.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 24u, null), NameHash(2311429709u)] 
        public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
        [FieldIndex(0), FieldTypeInfo(33447, 80u, null), NameHash(3604183195u)] 
        public System.Guid OriginalObjectVariation { get => _OriginalObjectVariation; set => _OriginalObjectVariation = value; }
        /// <summary>
        /// Stays Guid.Empty until assigned.
        /// </summary>
        private System.Guid _OriginalObjectVariation;
        private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
    }
}
