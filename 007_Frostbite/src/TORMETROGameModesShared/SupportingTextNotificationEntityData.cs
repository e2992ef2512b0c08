/*
 * Adds a single Realm property to EntityData. The property stores and returns the value without
 * any processing or checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2557628279)]
    [TypeGuid("851605b7-80e5-3d7f-179a-ba1bd4165d14")]
    [TypeSignature(3256623670)]
    [ArrayGuid("851605b7-80e5-3d7f-179a-ba1bd4165d15")]
    [ArraySignature(3256623670)]
    [ArrayName("SupportingTextNotificationEntityData[]")]
    public class SupportingTextNotificationEntityData : EntityData
    {
        /// <summary>
        /// Holds Realm's default after construction. It has the same property name and NameHash as
        /// LoadTimeDebugLinkedProxyInfoEntityData.Realm.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }

            set
            {
                this._Realm = value;
            }
        }

        public SupportingTextNotificationEntityData()
        {
        }
    }
}
