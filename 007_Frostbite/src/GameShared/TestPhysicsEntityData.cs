/*
 * Entity data whose only setting is a realm, which defaults to the server. The property reads and
 * writes the m_realm field directly.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1054045039u)]
    [TypeGuid("2ad8d88a-b386-c66b-5833-8fab1c3da678")]
    [TypeSignature(2173324809u)]
    [ArrayGuid("2ad8d88a-b386-c66b-5833-8fab1c3da679")]
    [ArraySignature(2173324809u)]
    [ArrayName("TestPhysicsEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class TestPhysicsEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, (uint)32, null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return m_realm;
            }
            set
            {
                m_realm = value;
            }
        }

        /// <summary>
        /// Declared after the property that uses it, which C# allows because declaration order does
        /// not limit access. Realm_Server is the value a fresh instance reports.
        /// </summary>
        private Realm m_realm = Realm.Realm_Server;
    }
}
