/*
 * Holds an integer id, an animatable type and a registration switch for one animatable.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1180864727u), TypeGuid("a64fccd1-13c1-0646-6d2d-a58762db44fe"), TypeSignature(2259408402u), ArrayGuid("a64fccd1-13c1-0646-6d2d-a58762db44ff"), ArraySignature(2259408402u), ArrayName("AnimatableRegistrationEntityData[]")]
    public class AnimatableRegistrationEntityData : EntityData {
        private int _Id;
        private TormetroAnimatableType _TormetroAnimatableType;
        /// <summary>
        /// Starts true, so a new object requests registration unless data clears it. This is the
        /// opposite default to EnableOnInit on AnimatablePositionEntityData.
        /// </summary>
        private bool _RegisterAnimtable = true;

        /// <summary>
        /// FieldIndex runs 3, 2, 1 against declaration order, so keep each attribute with its own
        /// property when moving code.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 32u, null), NameHash(1663446398u)]
        public int Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 36u, null), NameHash(441477379u)]
        public TormetroAnimatableType TormetroAnimatableType {
            get {
                return _TormetroAnimatableType;
            }
            set {
                _TormetroAnimatableType = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33095, 40u, null), NameHash(606056813u)]
        public bool RegisterAnimtable {
            get {
                return _RegisterAnimtable;
            }
            set {
                _RegisterAnimtable = value;
            }
        }
    }
}
