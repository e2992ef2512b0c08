/*
 * Matrix-only counterpart of SceneOpEnableEntityData: one scene-op matrix reference plus Enable
 * and SetOnInit, with no restore switch.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3662648128u), TypeGuid("454a8b4e-c480-c294-262b-d3a7e67c2d04"), TypeSignature(1068189297u), ArrayGuid("454a8b4e-c480-c294-262b-d3a7e67c2d05"), ArraySignature(1068189297u), ArrayName("SceneOpMatrixEnableEntityData[]")]
    public class SceneOpMatrixEnableEntityData : EntityData {
        private AntRef _SceneOpMatrixAsset = new AntRef();
        /// <summary>
        /// Both switches default to true, like the same-named fields on SceneOpEnableEntityData, so
        /// a new object has both on unless data clears them.
        /// </summary>
        private bool _Enable = true;
        private bool _SetOnInit = true;

        /// <summary>
        /// The AntRef starts non-null, but the setter accepts any value, null included.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(1310296097u)]
        public AntRef SceneOpMatrixAsset {
            get {
                return _SceneOpMatrixAsset;
            }
            set {
                _SceneOpMatrixAsset = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 40u, null), NameHash(1801454726u)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 41u, null), NameHash(4267110094u)]
        public bool SetOnInit {
            get {
                return _SetOnInit;
            }
            set {
                _SetOnInit = value;
            }
        }
    }
}
