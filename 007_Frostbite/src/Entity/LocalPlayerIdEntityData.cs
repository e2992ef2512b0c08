/*
 * Stores a LocalPlayerId input, a LocalPlayerId default and a realm for an entity. Each one sits
 * behind a pass-through property tagged for reflection.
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
    [NameHash(1601814343u)]
    [TypeGuid("f28a8c18-10f4-9c1b-41d3-dd7696963583")]
    [TypeSignature(2994536779u)]
    [ArrayGuid("f28a8c18-10f4-9c1b-41d3-dd7696963584")]
    [ArraySignature(2994536779u)]
    [ArrayName("LocalPlayerIdEntityData[]")]
    public class LocalPlayerIdEntityData : EntityData
    {
        /// <summary>
        /// _In and _DefaultValue have no initializer, so each starts at default(LocalPlayerId).
        /// </summary>
        private LocalPlayerId _In;

        private LocalPlayerId _DefaultValue;

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// In shares its NameHash with the In properties of both template classes, though its type
        /// differs. It is field 3, and DefaultValue is field 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 32u)]
        [NameHash(3357993347u)]
        public LocalPlayerId In { get { return _In; } set { _In = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(3103933123u)]
        public LocalPlayerId DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
    }
}
