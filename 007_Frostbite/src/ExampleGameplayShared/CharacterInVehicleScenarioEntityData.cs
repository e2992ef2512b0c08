/*
 * Stores the settings of a character-in-vehicle scenario entity as auto-properties with
 * initializers: a fresh AntRef, a Realm of ClientAndServer, four integer ids that start at -1, and
 * Enabled set to true. FieldIndex attributes, not source order, number the fields, so PartId is
 * index 6 even though it is declared third.
 */
using Frostbite.Ant;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(704)]
    [NameHash(0x05E6F48Cu)]
    [TypeGuid("10cbd99c-374e-1a72-be7b-d6c3f8ed8096")]
    [TypeSignature(0xDCE76A4Du)]
    [ArrayGuid("10cbd99c-374e-1a72-be7b-d6c3f8ed8097")]
    [ArraySignature(0xDCE76A4Du)]
    [ArrayName("CharacterInVehicleScenarioEntityData[]")]
    public class CharacterInVehicleScenarioEntityData : EntityData
    {
        /// <summary>
        /// Each instance gets its own new AntRef, so two instances share a reference object only if
        /// one is assigned to both.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(0xBD901B8Fu)]
        public AntRef ScenarioAntRef { get; set; } = new AntRef();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 48u, null)]
        [NameHash(0x3BFCAC8Au)]
        public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;
        /// <summary>
        /// The setters do no range check, so any int, including the default of -1, is stored as
        /// given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49639, 52u, null)]
        [NameHash(0xCC26F45Fu)]
        public int PartId { get; set; } = -1;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49639, 56u, null)]
        [NameHash(0x3353EF55u)]
        public int ScenarioId { get; set; } = -1;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49639, 60u, null)]
        [NameHash(0x3D6293AEu)]
        public int LevelId { get; set; } = -1;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49639, 64u, null)]
        [NameHash(0xFB18AEECu)]
        public int ActorId { get; set; } = -1;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49479, 68u, null)]
        [NameHash(0xADE0D085u)]
        public bool Enabled { get; set; } = true;
    }
}
