/*
 * Holds only a Realm, starting at Realm_Server, for a pulse event entity data type, behind a
 * property with no checks.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4050946388)]
    [TypeGuid("fd35eac6-2ad3-030e-e4ac-1a9f82212423")]
    [TypeSignature(2741943053)]
    [ArrayGuid("fd35eac6-2ad3-030e-e4ac-1a9f82212424")]
    [ArraySignature(2741943053)]
    [ArrayName("PulseEventEntityData[]")]
    public class PulseEventEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Changing this initialiser changes the realm of every new instance that never assigns
        /// Realm.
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
