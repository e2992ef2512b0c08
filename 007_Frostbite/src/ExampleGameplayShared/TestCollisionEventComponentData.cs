/*
 * Component data for a collision test that holds a Realm and the expected number of body
 * collisions on the server and on the client. The two counts are unsigned properties over backing
 * fields with no initializer, so both start at 0, while Realm starts as ClientAndServer.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(0xBFA8B27Cu)]
    [TypeGuid("ef389330-5720-2065-4151-19c4885c969d")]
    [TypeSignature(0x397ADF52u)]
    [ArrayGuid("ef389330-5720-2065-4151-19c4885c969e")]
    [ArraySignature(0x397ADF52u)]
    [ArrayName("TestCollisionEventComponentData[]")]
    public class TestCollisionEventComponentData : ComponentData
    {
        /// <summary>
        /// Declared first but given FieldIndex 8, after ExpectedClientBodyCollisions at 7. The
        /// index attributes, not source order, number the fields.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49671, 112u, null)]
        [NameHash(0xB7244ABAu)]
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
        /// Unlike the count properties, this is an auto-property. It carries the same NameHash as
        /// the Realm property of CharacterInVehicleScenarioEntityData.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49419, 116u, null)]
        [NameHash(0x3BFCAC8Au)]
        public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49671, 120u, null)]
        [NameHash(0x83D0A221u)]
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

         uint _ExpectedServerBodyCollisions;
        uint _ExpectedClientBodyCollisions;
    }
}
