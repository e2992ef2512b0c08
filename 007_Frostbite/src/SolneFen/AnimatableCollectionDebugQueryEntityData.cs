/*
 * Carries the inputs for a debug query over an animatable collection: a group string and a
 * collection context, both stored and returned unchanged.
 */
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(779135960u), TypeGuid("aed6afce-9aaf-5038-f4f8-bed3f7c76a81"), TypeSignature(2624629162u), ArrayGuid("aed6afce-9aaf-5038-f4f8-bed3f7c76a82"), ArraySignature(2624629162u), ArrayName("AnimatableCollectionDebugQueryEntityData[]")]
    public class AnimatableCollectionDebugQueryEntityData : EntityData {
        private CollectionContext _CollectionContextToQuery;
        /// <summary>
        /// Starts as the literal "Unset" rather than null, so an unassigned query still has a
        /// non-null string. Its property's NameHash matches the one on
        /// AnimatableCollectionQueryEntityData.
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

        [FieldIndex(2), FieldTypeInfo(33035, 40u, null), NameHash(4278623746u)]
        public CollectionContext CollectionContextToQuery {
            get {
                return _CollectionContextToQuery;
            }
            set {
                _CollectionContextToQuery = value;
            }
        }
    }
}
