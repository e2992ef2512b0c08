/*
 * Stores a string value and a realm for an entity, through pass-through properties tagged for
 * reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3127819661u)]
    [TypeGuid("20fc8f64-3b56-7199-3a9b-ec427f87a1a7")]
    [TypeSignature(1408495875u)]
    [ArrayGuid("20fc8f64-3b56-7199-3a9b-ec427f87a1a8")]
    [ArraySignature(1408495875u)]
    [ArrayName("MultilineStringEntityData[]")]
    public class MultilineStringEntityData : EntityData
    {
        /// <summary>
        /// Value starts null, and the setter stores null or any string as given.
        /// </summary>
        private string _Value;

        /// <summary>
        /// _Realm has no initializer, so it starts at default(Realm), unlike most types here, which
        /// set Realm_Server.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32u)]
        [NameHash(883009459u)]
        public string Value { get { return _Value; } set { _Value = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
