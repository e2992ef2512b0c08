/*
 * Carries the static state for one cloth instance: three asset references (the cloth asset, the
 * wrapping asset and the mesh base asset), a bool, a change-flag byte, and handles for the config,
 * the mesh deformer and the model. It is a plain data holder with get/set properties and no logic,
 * so nothing here links the handles to the assets they sit beside. The constructor zeroes the
 * references, the bool and the byte, and builds each handle with new.
 */
using Frostbite.MeshBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(69, 8, 48)]
    [NameHash(2238727352u)]
    [TypeGuid("3993e929-524d-d258-844d-09a537afa499")]
    [TypeSignature(890726724u)]
    [ArrayGuid("3993e929-524d-d258-844d-09a537afa49a")]
    [ArraySignature(890726724u)]
    [ArrayName("WarpClothStaticState[]")]
    public struct WarpClothStaticState
    {
        private PointerRef _WarpClothAsset;

        private PointerRef _WarpClothWrappingAsset;

        private PointerRef _MeshBaseAsset;

        private bool _IsCobAttached;

        /// <summary>
        /// A byte set to 0 by the constructor; this struct gives no meaning to any of its bits.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// WarpClothConfigHandle has no fields, so this member carries no data of its own, and
        /// every value assigned to it is identical.
        /// </summary>
        private WarpClothConfigHandle _WarpClothConfigHandle;

        private MeshDeformerHandle _MeshDeformerHandle;

        private ModelHandle _ModelHandle;

        /// <summary>
        /// Each of the three PointerRef properties has a FieldTypeInfo naming its expected asset
        /// type: WarpClothBaseAsset, WarpClothWrappingAsset or MeshBaseAsset. The field type itself
        /// still accepts any PointerRef.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(WarpClothBaseAsset))]
        [NameHash(3377079436u)]
        public PointerRef WarpClothAsset
        {
            get
            {
                return _WarpClothAsset;
            }
            set
            {
                _WarpClothAsset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(WarpClothWrappingAsset))]
        [NameHash(2367383929u)]
        public PointerRef WarpClothWrappingAsset
        {
            get
            {
                return _WarpClothWrappingAsset;
            }
            set
            {
                _WarpClothWrappingAsset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 16u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(3152945120u)]
        public PointerRef MeshBaseAsset
        {
            get
            {
                return _MeshBaseAsset;
            }
            set
            {
                _MeshBaseAsset = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(705485007u)]
        public bool IsCobAttached
        {
            get
            {
                return _IsCobAttached;
            }
            set
            {
                _IsCobAttached = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33159, 25u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 26u, null)]
        [NameHash(3881883194u)]
        public WarpClothConfigHandle WarpClothConfigHandle
        {
            get
            {
                return _WarpClothConfigHandle;
            }
            set
            {
                _WarpClothConfigHandle = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 32u, null)]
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

        [FieldIndex(4)]
        [FieldTypeInfo(69, 40u, null)]
        [NameHash(2975354919u)]
        public ModelHandle ModelHandle
        {
            get
            {
                return _ModelHandle;
            }
            set
            {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// default(WarpClothStaticState) skips this constructor. It still gives default
        /// PointerRefs, false and 0, but the handle fields then hold their types' default values
        /// instead of newly constructed ones.
        /// </summary>
        public WarpClothStaticState()
        {
            _WarpClothAsset = default(PointerRef);
            _WarpClothWrappingAsset = default(PointerRef);
            _MeshBaseAsset = default(PointerRef);
            _IsCobAttached = false;
            _FieldFlagChanged0 = 0;
            _WarpClothConfigHandle = new WarpClothConfigHandle();
            _MeshDeformerHandle = new MeshDeformerHandle();
            _ModelHandle = new ModelHandle();
        }
    }
}
