/*
 * Declares three ECS components for cloth simulation. EcsWarpClothComponent carries a cloth asset
 * reference, a wrapping asset reference and a handle to a collider mesh entity, each behind a
 * pass-through property. The watcher and runtime components have empty bodies and exist only as
 * types with reflection attributes.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.WarpClothBase;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.WarpClothSim
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3646830008u)]
    [TypeGuid("cfa38331-fa8d-4bcf-bbf0-680c863f40ce")]
    [TypeSignature(4042444693u)]
    [ArrayGuid("cfa38331-fa8d-4bcf-bbf0-680c863f40cf")]
    [ArraySignature(4042444693u)]
    [ArrayName("EcsWarpClothComponent[]")]
    public class EcsWarpClothComponent : EcsComponent
    {
        /// <summary>
        /// Starts as a freshly constructed handle; the two asset references have no initialiser and
        /// keep PointerRef's default until set.
        /// </summary>
        EcsEntityHandle _ColliderMeshEntity = new EcsEntityHandle();

        PointerRef _WarpCloth;

        PointerRef _WarpClothWrapping;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24, null)]
        [NameHash(3653646359u)]
        public EcsEntityHandle ColliderMeshEntity
        {
            get
            {
                return this._ColliderMeshEntity;
            }
            set
            {
                this._ColliderMeshEntity = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(WarpClothAsset))]
        [NameHash(2070664283u)]
        public PointerRef WarpCloth
        {
            get
            {
                return this._WarpCloth;
            }
            set
            {
                this._WarpCloth = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(Frostbite.WarpClothBase.WarpClothWrappingAsset))]
        [NameHash(1770087146u)]
        public PointerRef WarpClothWrapping
        {
            get
            {
                return this._WarpClothWrapping;
            }
            set
            {
                this._WarpClothWrapping = value;
            }
        }
    }

    /// <summary>
    /// Unlike EcsWarpClothComponent, this type's ArraySignature is uint.MaxValue rather than a copy
    /// of its TypeSignature, and its TypeInternalFlags is 64 instead of 96.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(286392981u)]
    [TypeGuid("433d727b-09c5-ec9d-53d6-5be472bd94e9")]
    [TypeSignature(2698630506u)]
    [ArrayGuid("433d727b-09c5-ec9d-53d6-5be472bd94ea")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsWarpClothColliderMeshWatcherComponent[]")]
    public class EcsWarpClothColliderMeshWatcherComponent : EcsComponent
    {
    }

    /// <summary>
    /// Has the same ArraySignature value and TypeInternalFlags as the watcher component, and no
    /// fields of its own.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(64)]
    [NameHash(2878448635u)]
    [TypeGuid("645de076-6e09-5ff5-146b-14fd6d756603")]
    [TypeSignature(2087031689u)]
    [ArrayGuid("645de076-6e09-5ff5-146b-14fd6d756604")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsWarpClothRuntimeComponent[]")]
    public class EcsWarpClothRuntimeComponent : EcsComponent
    {
    }
}

#pragma warning restore 1591
