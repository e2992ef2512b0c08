/*
 * Keeps a Realm, starting at Realm_Server, and a RunOnce flag for an entity data type, through
 * properties that store and return values exactly as given.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3245903545)]
    [TypeGuid("6e67befa-80db-63a3-f50c-543bdaf52325")]
    [TypeSignature(3111629418)]
    [ArrayGuid("6e67befa-80db-63a3-f50c-543bdaf52326")]
    [ArraySignature(3111629418)]
    [ArrayName("PlatformSplitterEntityData[]")]
    public class PlatformSplitterEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// RunOnce is false in a new instance, since no initialiser sets it.
        /// </summary>
        private bool _RunOnce;

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// The indices are reversed against source order: RunOnce is 1, and the Realm property
        /// above it is 2.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 36, null)]
        [NameHash(1863558261)]
        public bool RunOnce
        {
            get
            {
                return _RunOnce;
            }
            set
            {
                _RunOnce = value;
            }
        }

    }
}
