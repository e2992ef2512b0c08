/*
 * Holds a template's boolean settings: a realm, an input value and a default value, with a Has
 * flag beside each and one more for the input. The fields are stored as given and run no logic.
 * Only Realm has an initializer (Realm_Server); all five booleans start false.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// The base class is written in full as Frostbite.Template.Template. Inside namespace
    /// Frostbite.Entity, a bare Template binds to the namespace Frostbite.Template, not the class,
    /// even with the using directive.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(595196448u)]
    [TypeGuid("5157afa2-8f76-21c4-9417-2f87eb1c0a52")]
    [TypeSignature(2183314593u)]
    [ArrayGuid("5157afa2-8f76-21c4-9417-2f87eb1c0a53")]
    [ArraySignature(2183314593u)]
    [ArrayName("BoolEntityDataTemplate[]")]
    public class BoolEntityDataTemplate : Frostbite.Template.Template
    {
        private bool _HasIn;

        private bool _In;

        private bool _DefaultValue;

        private bool _HasRealm;

        private bool _HasDefaultValue;

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// Realm is field 0 here, while each EntityData-derived class in this set gives Realm index
        /// 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// Properties with the same name share one NameHash across types. HasIn, In, DefaultValue,
        /// HasRealm and HasDefaultValue carry the same hashes here as in IntEntityDataTemplate.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 28u)]
        [NameHash(2488328456u)]
        public bool HasIn { get { return _HasIn; } set { _HasIn = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 29u)]
        [NameHash(3357993347u)]
        public bool In { get { return _In; } set { _In = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 30u)]
        [NameHash(3103933123u)]
        public bool DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 31u)]
        [NameHash(2322612518u)]
        public bool HasRealm { get { return _HasRealm; } set { _HasRealm = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 32u)]
        [NameHash(88332066u)]
        public bool HasDefaultValue { get { return _HasDefaultValue; } set { _HasDefaultValue = value; } }
    }
}
