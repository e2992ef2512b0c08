/*
 * Adds a single resource reference to MeshEmitterMaskBaseAsset through a pass-through property
 * with no checks. UpdateMeshEmitterMaskData points at this type through its MeshEmitterMask
 * reference, whose attribute names MeshEmitterMaskAsset as the target.
 */
using Frostbite.EffectBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4009139657)]
    [TypeGuid("ec529d89-f5ff-7003-bbbc-40c8abf30248")]
    [TypeSignature(3671222192)]
    [ArrayGuid("ec529d89-f5ff-7003-bbbc-40c8abf30249")]
    [ArraySignature(3671222192)]
    [ArrayName("MeshEmitterMaskAsset[]")]
    public class MeshEmitterMaskAsset : MeshEmitterMaskBaseAsset
    {
        [FieldTypeInfo(743, 32, null)]
        [NameHash(1254226755), FieldIndex(1)]
        public ResourceRef MeshEmitterMaskResource
        {
            get => _MeshEmitterMaskResource;
            set => _MeshEmitterMaskResource = value;
        }

        private ResourceRef _MeshEmitterMaskResource;
    }
}
