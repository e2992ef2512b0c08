/*
 * Stores a float input value, a realm and a load-on-create switch for an entity. Each one sits
 * behind a pass-through property tagged for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(491428882u)]
    [TypeGuid("9871362f-24ee-d80d-572f-1b30a89aaddc")]
    [TypeSignature(4076883475u)]
    [ArrayGuid("9871362f-24ee-d80d-572f-1b30a89aaddd")]
    [ArraySignature(4076883475u)]
    [ArrayName("FloatCacheEntityData[]")]
    public class FloatCacheEntityData : EntityData
    {
        /// <summary>
        /// InValue has no initializer, so it starts at 0.0f, while LoadOnCreate starts true.
        /// </summary>
        private float _InValue;

        private Realm _Realm = Realm.Realm_Server;

        private bool _LoadOnCreate = true;

        /// <summary>
        /// InValue is declared first but has FieldIndex 3, after Realm (1) and LoadOnCreate (2).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 32u)]
        [NameHash(2177252266u)]
        public float InValue { get { return _InValue; } set { _InValue = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40u)]
        [NameHash(3670894381u)]
        public bool LoadOnCreate { get { return _LoadOnCreate; } set { _LoadOnCreate = value; } }
    }
}
