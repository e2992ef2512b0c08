/*
 * Carries the inputs for a query over an animatable collection: a group string, a collection
 * context and an animatable type. The group and context properties have the same NameHash values
 * as those on AnimatableCollectionDebugQueryEntityData; the type is the extra input.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4060401527u), TypeGuid("fa9c3953-3e7b-27a1-82b4-17f59a686c6b"), TypeSignature(1343587865u), ArrayGuid("fa9c3953-3e7b-27a1-82b4-17f59a686c6c"), ArraySignature(1343587865u), ArrayName("AnimatableCollectionQueryEntityData[]")]
    public class AnimatableCollectionQueryEntityData : EntityData {
        private CollectionContext _CollectionContextToQuery;
        private TormetroAnimatableType _AnimatableTypeToQuery;
        /// <summary>
        /// Defaults to "Unset", but the setter does no check, so assigning null is accepted and
        /// stored.
        /// </summary>
        private string _GroupStringToQuery = "Unset";

        [FieldIndex(1), FieldTypeInfo(231, 32u, null), NameHash(604441858u)]
        public string GroupStringToQuery {
            get {
                return _GroupStringToQuery;
            }
            set {
                _GroupStringToQuery = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33035, 40u, null), NameHash(4278623746u)]
        public CollectionContext CollectionContextToQuery {
            get {
                return _CollectionContextToQuery;
            }
            set {
                _CollectionContextToQuery = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 falls between the group string (1) and the context (3), so index order
        /// differs from declaration order.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 44u, null), NameHash(598897618u)]
        public TormetroAnimatableType AnimatableTypeToQuery {
            get {
                return _AnimatableTypeToQuery;
            }
            set {
                _AnimatableTypeToQuery = value;
            }
        }
    }
}
