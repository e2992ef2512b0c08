/*
 * Entity data holding a Realm value and an unsigned count of expected body collisions, both stored
 * in auto-properties with no logic.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeGuid("134750d7-fbfe-c4ba-4dae-afcff74b6cb5")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [TypeSignature(1801322139u)]
    [ArrayGuid("134750d7-fbfe-c4ba-4dae-afcff74b6cb6")]
    [ArraySignature(1801322139u)]
    [ArrayName("TestCollisionEventEntityData[]")]
    [NameHash(1882645826u)]
    public class TestCollisionEventEntityData : EntityData
    {
        [FieldIndex(1)]
        [NameHash(1006414986u)]
        [FieldTypeInfo((ushort)49419, 32u)]
        public Realm Realm { get; set; }

        /// <summary>
        /// ExpectedBodyCollisions is a uint, so it cannot go negative; it starts at 0.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1228438181u)]
        [FieldTypeInfo((ushort)49671, 36u)]
        public uint ExpectedBodyCollisions { get; set; }
    }
}
