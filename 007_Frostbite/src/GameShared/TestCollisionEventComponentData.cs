/*
 * Component data with three settings: expected body collision counts for the server and for the
 * client, and a realm that defaults to client and server. Two backing fields are declared after
 * their properties, which has no effect at runtime. The FieldIndex values 6, 7 and 8 order the
 * fields as Realm, ExpectedClientBodyCollisions and ExpectedServerBodyCollisions.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(3215503996u)]
    [TypeGuid("602cf87f-3ccd-2464-cc3e-405e5df862af")]
    [TypeSignature(1465133303u)]
    [ArrayGuid("602cf87f-3ccd-2464-cc3e-405e5df862b0")]
    [ArraySignature(1465133303u)]
    [ArrayName("TestCollisionEventComponentData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class TestCollisionEventComponentData : ComponentData
    {
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49671, (uint)112, null)]
        [NameHash(3072608954u)]
        public uint ExpectedServerBodyCollisions
        {
            get
            {
                return _ExpectedServerBodyCollisions;
            }
            set
            {
                _ExpectedServerBodyCollisions = value;
            }
        }

        /// <summary>
        /// Both collision counts are unsigned and default to 0. Nothing here compares them with the
        /// collisions that actually occur.
        /// </summary>
        private uint _ExpectedServerBodyCollisions;
        /// <summary>
        /// Defaults to Realm_ClientAndServer, unlike the server-only default in
        /// TestPhysicsEntityData.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49419, (uint)116, null)]
        [NameHash(1006414986u)]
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

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49671, (uint)120, null)]
        [NameHash(2211488289u)]
        public uint ExpectedClientBodyCollisions
        {
            get
            {
                return _ExpectedClientBodyCollisions;
            }
            set
            {
                _ExpectedClientBodyCollisions = value;
            }
        }

        private uint _ExpectedClientBodyCollisions;
    }
}
