/*
 * Declares an ECS component describing a clip region through an enabled flag, corner sizes, a
 * linear transform and the transform's pivot. Each value is a private field behind a pass-through
 * property with no validation, and the corner sizes and transform are created with new when the
 * component is constructed.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(224)]
    [NameHash(1674116999u)]
    [TypeGuid("5bd8e0ac-18d9-43c1-98da-7ac5be53400e")]
    [TypeSignature(834444264u)]
    [ArrayGuid("5bd8e0ac-18d9-43c1-98da-7ac5be53400f")]
    [ArraySignature(834444264u)]
    [ArrayName("EcsRimeClipRegionComponent[]")]
    public class EcsRimeClipRegionComponent : Frostbite.Ecs.EcsComponent
    {

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// CornerSizes comes from the Jallara namespace and is referenced through global:: so the
        /// name resolves from the root namespace.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 36u, null)]
        [NameHash(1434635811u)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get => _CornerSizes; set => _CornerSizes = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(2281676962u)]
        public Frostbite.Reflection.Vec3 TransformPivot { get => _TransformPivot; set => _TransformPivot = value; }

        /// <summary>
        /// Clipping starts enabled, and the pivot starts at x 0.5 and y 0.5, with z left as Vec3
        /// construction gives it.
        /// </summary>
        private bool _Enabled = true;
        private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.Vec3 _TransformPivot = new Frostbite.Reflection.Vec3
        {
            x = 0.5f,
            y = 0.5f
        };
    }
}
