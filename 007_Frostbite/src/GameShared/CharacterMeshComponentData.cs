/*
 * Holds a single reference to a mesh asset as component data. The Mesh property reads and writes
 * its backing field directly.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.MeshBase;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(1881815002)]
    [TypeGuid("3b87bd84-308e-718d-d2e9-54b59d5eef33")]
    [TypeSignature(2968346391)]
    [ArrayGuid("3b87bd84-308e-718d-d2e9-54b59d5eef34")]
    [ArraySignature(2968346391)]
    [ArrayName("CharacterMeshComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterMeshComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(99, 112, typeof(MeshBaseAsset))]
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

        /// <summary>
        /// Has the same NameHash as the Mesh property on CharacterMeshComponentDataTemplate, which
        /// pairs that property with a HasMesh flag.
        /// </summary>
        private PointerRef _Mesh;
    }
}
