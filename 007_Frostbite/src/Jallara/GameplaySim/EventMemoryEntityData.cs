/*
 * Holds a single Realm setting for an entity data type, defaulting to Realm_Server and exposed
 * through a pass-through property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1703407724)]
    [TypeGuid("d96c5cd9-54db-a03a-b1b7-5bd6ae5c316e")]
    [TypeSignature(977190066)]
    [ArrayGuid("d96c5cd9-54db-a03a-b1b7-5bd6ae5c316f")]
    [ArraySignature(977190066)]
    [ArrayName("EventMemoryEntityData[]")]
    public class EventMemoryEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The setter stores any Realm value as given, so nothing here keeps an instance on the
        /// server.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        [FieldIndex(1)]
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

    }
}
