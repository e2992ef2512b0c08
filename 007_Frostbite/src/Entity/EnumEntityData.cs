/*
 * Stores an integer value for an entity, along with a realm and a send-on-create switch. Each one
 * sits behind a pass-through property tagged for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1219092810u)]
    [TypeGuid("f8f559d9-b248-a843-f41c-e917aada9fbc")]
    [TypeSignature(1184265693u)]
    [ArrayGuid("f8f559d9-b248-a843-f41c-e917aada9fbd")]
    [ArraySignature(1184265693u)]
    [ArrayName("EnumEntityData[]")]
    public class EnumEntityData : EntityData
    {
        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// Value starts at -1, not 0, and SendOnCreate starts true. Both change only through their
        /// setters.
        /// </summary>
        private int _Value = -1;

        private bool _SendOnCreate = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// The value is held as a plain int, so the setter accepts any integer, with no range
        /// check.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36u)]
        [NameHash(883009459u)]
        public int Value { get { return _Value; } set { _Value = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40u)]
        [NameHash(712894690u)]
        public bool SendOnCreate { get { return _SendOnCreate; } set { _SendOnCreate = value; } }
    }
}
