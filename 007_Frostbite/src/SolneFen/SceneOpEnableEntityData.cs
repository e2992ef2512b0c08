/*
 * Refers to three scene-op assets (a list, a matrix and a single op) and holds three switches:
 * Enable, RestoreOnDeInit and SetOnInit. Every reference starts as a new AntRef and every switch
 * starts true. A freshly built object therefore has non-null references and all switches on.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3392030036u), TypeGuid("40eacac7-f030-9fbe-2109-32472de4b1ca"), TypeSignature(2615564196u), ArrayGuid("40eacac7-f030-9fbe-2109-32472de4b1cb"), ArraySignature(2615564196u), ArrayName("SceneOpEnableEntityData[]")]
    public class SceneOpEnableEntityData : EntityData {
        /// <summary>
        /// The FieldIndex values run 3, 1, 2 for the references and 6, 5, 4 for the switches, so
        /// index order differs from declaration order.
        /// </summary>
        private AntRef _SceneOpListAsset = new AntRef();
        private AntRef _SceneOpMatrixAsset = new AntRef();
        private AntRef _SceneOpAsset = new AntRef();
        private bool _Enable = true;
        private bool _RestoreOnDeInit = true;
        private bool _SetOnInit = true;

        [FieldIndex(3), FieldTypeInfo(69, 32u, null), NameHash(1819536423u)]
        public AntRef SceneOpListAsset {
            get {
                return _SceneOpListAsset;
            }
            set {
                _SceneOpListAsset = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(69, 40u, null), NameHash(1310296097u)]
        public AntRef SceneOpMatrixAsset {
            get {
                return _SceneOpMatrixAsset;
            }
            set {
                _SceneOpMatrixAsset = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(69, 48u, null), NameHash(792165986u)]
        public AntRef SceneOpAsset {
            get {
                return _SceneOpAsset;
            }
            set {
                _SceneOpAsset = value;
            }
        }

        /// <summary>
        /// Enable, SetOnInit and SceneOpMatrixAsset carry the same NameHash values as the
        /// same-named properties on SceneOpMatrixEnableEntityData.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 56u, null), NameHash(1801454726u)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        /// <summary>
        /// RestoreOnDeInit has no counterpart on SceneOpMatrixEnableEntityData; it exists only on
        /// this type.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 57u, null), NameHash(1607548320u)]
        public bool RestoreOnDeInit {
            get {
                return _RestoreOnDeInit;
            }
            set {
                _RestoreOnDeInit = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 58u, null), NameHash(4267110094u)]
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
