/*
 * Declares a reflected data container that identifies a mesh by three GUIDs (partition, instance
 * and object variation) and carries four enum overrides for shader build options. The properties
 * only read and write private fields. GibsModeOverride and TextureStreamingSupport get explicit
 * defaults, while the GUIDs and the other two enums start at their zero values.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(0x63, 0x08, 0x58)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x12c3a549)]
    [TypeGuid("e50801f3-c471-3849-dff9-d25ea9d33471")]
    [TypeSignature(0x0c1fc6af)]
    [ArrayGuid("e50801f3-c471-3849-dff9-d25ea9d33472")]
    [ArraySignature(0x0c1fc6af)]
    [ArrayName("ShaderLiveBuildMeshReference[]")]
    public class ShaderLiveBuildMeshReference : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The three GUIDs default to Guid.Empty. An unset reference therefore looks the same, by
        /// value, as one explicitly set to an empty GUID.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x82a7, 0x18, null)]
        [NameHash(0x72f4ec10)]
        public System.Guid MeshPartitionGuid { get { return _MeshPartitionGuid; } set { _MeshPartitionGuid = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x82a7, 0x28, null)]
        [NameHash(0x22dbbfa1)]
        public System.Guid MeshInstanceGuid { get { return _MeshInstanceGuid; } set { _MeshInstanceGuid = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x82a7, 0x38, null)]
        [NameHash(0x9c96801d)]
        public System.Guid ObjectVariationGuid { get { return _ObjectVariationGuid; } set { _ObjectVariationGuid = value; } }
        /// <summary>
        /// FieldIndex runs 3, 4, 5, 6 for InstancingMethod, TextureStreamingSupport,
        /// RadiosityTypeOverride and GibsModeOverride, which differs from declaration order. Order
        /// these fields by index, not by position.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x810b, 0x48, null)]
        [NameHash(0xa1d4839c)]
        public Frostbite.Core.GibsModeOverride GibsModeOverride { get { return _GibsModeOverride; } set { _GibsModeOverride = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(0x810b, 0x4c, null)]
        [NameHash(0x99876643)]
        public Frostbite.Core.RadiosityTypeOverride RadiosityTypeOverride { get { return _RadiosityTypeOverride; } set { _RadiosityTypeOverride = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x810b, 0x50, null)]
        [NameHash(0x4304c337)]
        public Frostbite.Render.ShaderInstancingMethod InstancingMethod { get { return _InstancingMethod; } set { _InstancingMethod = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x810b, 0x54, null)]
        [NameHash(0x3886b344)]
        public Frostbite.Render.ShaderTextureStreamingSupport TextureStreamingSupport { get { return _TextureStreamingSupport; } set { _TextureStreamingSupport = value; } }
        private System.Guid _MeshPartitionGuid;
        private System.Guid _MeshInstanceGuid;
        private System.Guid _ObjectVariationGuid;
        /// <summary>
        /// RadiosityTypeOverride and InstancingMethod have no initializer, so each starts at the
        /// enum value 0.
        /// </summary>
        private Frostbite.Core.RadiosityTypeOverride _RadiosityTypeOverride;
        private Frostbite.Render.ShaderInstancingMethod _InstancingMethod;
        private Frostbite.Core.GibsModeOverride _GibsModeOverride = Frostbite.Core.GibsModeOverride.GibsModeOverride_Auto;
        private Frostbite.Render.ShaderTextureStreamingSupport _TextureStreamingSupport = Frostbite.Render.ShaderTextureStreamingSupport.ShaderTextureStreamingSupport_Full;
    };
}
