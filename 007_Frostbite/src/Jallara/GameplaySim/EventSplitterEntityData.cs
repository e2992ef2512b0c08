/*
 * Stores a Realm, defaulting to Realm_Server, and a RunOnce flag for an entity data type, and both
 * properties simply read and write their backing fields.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1282885174)]
    [TypeGuid("cd781bf9-6207-8036-976d-c7ba8446b4f9")]
    [TypeSignature(2692441027)]
    [ArrayGuid("cd781bf9-6207-8036-976d-c7ba8446b4fa")]
    [ArraySignature(2692441027)]
    [ArrayName("EventSplitterEntityData[]")]
    public class EventSplitterEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// False in a new instance, since no initialiser sets it.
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
        /// RunOnce takes FieldIndex 1 and Realm takes FieldIndex 2, the reverse of the order in
        /// which their properties appear.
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
