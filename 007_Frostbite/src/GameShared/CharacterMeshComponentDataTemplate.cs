/*
 * Stores a mesh asset reference together with a HasMesh flag on a Template subtype, both as plain
 * pass-through properties. The flag and the reference are independent fields, so assigning Mesh
 * does not change HasMesh.
 */
namespace Frostbite.GameShared
{
    using Frostbite.MeshBase;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(711087496)]
    [TypeGuid("955d2584-1a0c-f3cd-6cec-ea74e72dad66")]
    [TypeSignature(2906732125)]
    [ArrayGuid("955d2584-1a0c-f3cd-6cec-ea74e72dad67")]
    [ArraySignature(2906732125)]
    [ArrayName("CharacterMeshComponentDataTemplate[]")]
    [ArrayTypeInfo(137)]
    public class CharacterMeshComponentDataTemplate : Template
    {
        /// <summary>
        /// Uses the same NameHash and asset type as CharacterMeshComponentData.Mesh.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(MeshBaseAsset))]
        [NameHash(3656724351)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32)]
        [NameHash(3402730117)]
        public bool HasMesh
        {
            get
            {
                return _HasMesh;
            }
            set
            {
                _HasMesh = value;
            }
        }

        private PointerRef _Mesh;
        /// <summary>
        /// HasMesh defaults to false, and nothing in this class ties it to whether Mesh has been
        /// assigned.
        /// </summary>
        private bool _HasMesh;
    }
}
