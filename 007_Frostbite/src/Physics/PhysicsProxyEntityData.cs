/*
 * Adds a realm setting to component entity data; it defaults to Realm_ClientAndServer and its
 * property stores it without checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;

namespace Frostbite.Physics
{
    [ArrayGuid("87110f8a-2833-8680-939d-d8b7589b49af")]
    [TypeGuid("87110f8a-2833-8680-939d-d8b7589b49ae")]
    [NameHash(2272011468u)]
    [ArraySignature(2450595816u)]
    [TypeInternalFlags(96)]
    [TypeSignature(2450595816u)]
    [ArrayName("PhysicsProxyEntityData[]")]
    [TypeInfo(99, 16, 144)]
    public class PhysicsProxyEntityData : ComponentEntityData
    {
        /// <summary>
        /// A newly created instance reports Realm_ClientAndServer until the setter replaces it.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        [NameHash(1006414986u)]
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 128, null)]
        public Realm Realm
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
