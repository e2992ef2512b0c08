/*
 * Bundles a mesh handle with a mesh deformer handle so the two can be stored or passed as one
 * value, each behind a plain get/set property with no logic.
 */
using Frostbite.WorldBase;
using Sdk.Reflection;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(69, 4, 16)]
    [NameHash(2454078348u)]
    [TypeGuid("a2cea24c-0300-33d4-4560-a89bf3d3fdbe")]
    [TypeSignature(2301087703u)]
    [ArrayGuid("a2cea24c-0300-33d4-4560-a89bf3d3fdbf")]
    [ArraySignature(2301087703u)]
    [ArrayName("WarpClothColliderMeshHandles[]")]
    public struct WarpClothColliderMeshHandles
    {
        private MeshHandle _MeshHandle;

        private MeshDeformerHandle _MeshDeformerHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(4252632557u)]
        public MeshHandle MeshHandle
        {
            get
            {
                return _MeshHandle;
            }
            set
            {
                _MeshHandle = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 8u, null)]
        [NameHash(671476128u)]
        public MeshDeformerHandle MeshDeformerHandle
        {
            get
            {
                return _MeshDeformerHandle;
            }
            set
            {
                _MeshDeformerHandle = value;
            }
        }

        /// <summary>
        /// This body runs only for an explicit new WarpClothColliderMeshHandles().
        /// default(WarpClothColliderMeshHandles) and array elements skip it, so both fields hold
        /// their types' default values instead of newly constructed ones.
        /// </summary>
        public WarpClothColliderMeshHandles()
        {
            _MeshHandle = new MeshHandle();
            _MeshDeformerHandle = new MeshDeformerHandle();
        }
    }
}
