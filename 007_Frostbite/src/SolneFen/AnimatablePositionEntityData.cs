/*
 * Stores an animatable type, a collection context, an integer id and an EnableOnInit switch for
 * one animatable, each as a plain field behind a get/set property with no validation.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(371122347u), TypeGuid("8ecd6067-aa54-c0ff-1586-ab156767591d"), TypeSignature(2970897370u), ArrayGuid("8ecd6067-aa54-c0ff-1586-ab156767591e"), ArraySignature(2970897370u), ArrayName("AnimatablePositionEntityData[]")]
    public class AnimatablePositionEntityData : EntityData {
        private TormetroAnimatableType _AnimatableType;
        /// <summary>
        /// Shares NameHash 1963297637 with the CollectionContext property on
        /// AnimatableProviderBaseEntityData.
        /// </summary>
        private CollectionContext _CollectionContext;
        private int _AniamtableId;
        /// <summary>
        /// Has no initializer, so EnableOnInit stays false until data sets it.
        /// AnimatableRegistrationEntityData's switch, by contrast, starts true.
        /// </summary>
        private bool _EnableOnInit;

        [FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(381922681u)]
        public TormetroAnimatableType AnimatableType {
            get {
                return _AnimatableType;
            }
            set {
                _AnimatableType = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 36u, null), NameHash(1963297637u)]
        public CollectionContext CollectionContext {
            get {
                return _CollectionContext;
            }
            set {
                _CollectionContext = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 to 4 follows declaration order in this type, unlike most of its siblings.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 40u, null), NameHash(950088359u)]
        public int AniamtableId {
            get {
                return _AniamtableId;
            }
            set {
                _AniamtableId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 44u, null), NameHash(742033534u)]
        public bool EnableOnInit {
            get {
                return _EnableOnInit;
            }
            set {
                _EnableOnInit = value;
            }
        }
    }
}
