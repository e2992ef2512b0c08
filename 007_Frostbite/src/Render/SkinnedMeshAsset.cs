/*
 * Extends MeshAsset with four skinned-mesh properties: a pointer to procedural animation data, two
 * Vec3 bounding-box offsets and a rigid-render flag. All inherited MeshAsset properties still
 * apply, and the new ones are likewise plain stored values with no cross-checks.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    /// <summary>
    /// Its TypeInfo arguments (0x63, 16, 256) differ from the (0x63, 8, 200) used by MeshAsset and
    /// its other subclasses.
    /// </summary>
    [TypeInfo(0x63, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(1323903763u)]
    [TypeGuid("952ae5ec-fd17-6158-e538-557f91e125b7")]
    [TypeSignature(4104620858u)]
    [ArrayGuid("952ae5ec-fd17-6158-e538-557f91e125b8")]
    [ArraySignature(4104620858u)]
    [ArrayName("SkinnedMeshAsset[]")]
    public class SkinnedMeshAsset : MeshAsset
    {
        private PointerRef _SkinnedProceduralAnimation;
        /// <summary>
        /// Both offsets are constructed at initialization, so a new instance holds a Vec3 built by
        /// its parameterless constructor.
        /// </summary>
        private Vec3 _BoundingBoxPositionOffset = new Vec3();
        private Vec3 _BoundingBoxSizeOffset = new Vec3();
        private bool _CanRenderAsRigidMesh;

        /// <summary>
        /// Uses FieldIndex 47, the highest of the four added here, although it is declared first.
        /// Its second FieldTypeInfo argument, 0xC8 (200), starts where MeshAsset's third TypeInfo
        /// argument leaves off.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(0x63, 0xC8, typeof(SkinnedProceduralAnimationData))]
        [NameHash(284362121u)]
        public PointerRef SkinnedProceduralAnimation
        {
            get
            {
                return _SkinnedProceduralAnimation;
            }
            set
            {
                _SkinnedProceduralAnimation = value;
            }
        }

        [FieldIndex(44)]
        [FieldTypeInfo(0x8045, 0xD0, null)]
        [NameHash(370824799u)]
        public Vec3 BoundingBoxPositionOffset
        {
            get
            {
                return _BoundingBoxPositionOffset;
            }
            set
            {
                _BoundingBoxPositionOffset = value;
            }
        }

        [FieldIndex(45)]
        [FieldTypeInfo(0x8045, 0xE0, null)]
        [NameHash(1828391414u)]
        public Vec3 BoundingBoxSizeOffset
        {
            get
            {
                return _BoundingBoxSizeOffset;
            }
            set
            {
                _BoundingBoxSizeOffset = value;
            }
        }

        [FieldIndex(46)]
        [FieldTypeInfo(0x8147, 0xF0, null)]
        [NameHash(2603690368u)]
        public bool CanRenderAsRigidMesh
        {
            get
            {
                return _CanRenderAsRigidMesh;
            }
            set
            {
                _CanRenderAsRigidMesh = value;
            }
        }
    }
}
