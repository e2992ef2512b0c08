/*
 * Entity data that pairs a realm with one expected collision count. Both are plain stored values
 * behind properties with no checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1882645826u)]
    [TypeGuid("41edbe1a-b358-3029-9210-b88961c0db79")]
    [TypeSignature(3013899111u)]
    [ArrayGuid("41edbe1a-b358-3029-9210-b88961c0db7a")]
    [ArraySignature(3013899111u)]
    [ArrayName("TestCollisionEventEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class TestCollisionEventEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, (uint)32, null)]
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

        /// <summary>
        /// Unlike the other Realm fields in this document, this one has no initialiser. A new
        /// instance therefore holds the enum's zero value rather than an explicitly chosen realm.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49671, (uint)36, null)]
        [NameHash(1228438181u)]
        public uint ExpectedBodyCollisions
        {
            get
            {
                return _ExpectedBodyCollisions;
            }
            set
            {
                _ExpectedBodyCollisions = value;
            }
        }

        /// <summary>
        /// Unsigned and defaults to 0. It is a single count, unlike the separate server and client
        /// counts in TestCollisionEventComponentData.
        /// </summary>
        private uint _ExpectedBodyCollisions;
    }
}
