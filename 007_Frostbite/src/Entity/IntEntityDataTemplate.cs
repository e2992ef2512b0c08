/*
 * Holds a template's integer settings: an input, a default and an increment/decrement step, with
 * Has flags and a realm. The fields are stored as given and run no logic. Only Realm and
 * IncDecValue have initializers; the other integers start at 0 and every Has flag starts false.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// The base is fully qualified because a bare Template inside Frostbite.Entity binds to the
    /// Frostbite.Template namespace, not the class.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2922565950u)]
    [TypeGuid("ea628aaf-4808-cabd-0059-14baba4aa16b")]
    [TypeSignature(2527583737u)]
    [ArrayGuid("ea628aaf-4808-cabd-0059-14baba4aa16c")]
    [ArraySignature(2527583737u)]
    [ArrayName("IntEntityDataTemplate[]")]
    public class IntEntityDataTemplate : Frostbite.Template.Template
    {
        private int _In;

        private int _DefaultValue;

        private bool _HasIncDecValue;

        private bool _HasDefaultValue;

        private bool _HasIn;

        private bool _HasRealm;

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// FieldIndex runs 0 to 7 across the eight properties in an order different from
        /// declaration: Realm is 0 and In is 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 24u)]
        [NameHash(3357993347u)]
        public int In { get { return _In; } set { _In = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 28u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 32u)]
        [NameHash(3103933123u)]
        public int DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        /// <summary>
        /// IncDecValue is an auto-property with no explicit backing field, starting at 1. Its flag,
        /// HasIncDecValue, still starts false.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 36u)]
        [NameHash(687740567u)]
        public int IncDecValue { get; set; } = 1;

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 40u)]
        [NameHash(3914791443u)]
        public bool HasIncDecValue { get { return _HasIncDecValue; } set { _HasIncDecValue = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 41u)]
        [NameHash(88332066u)]
        public bool HasDefaultValue { get { return _HasDefaultValue; } set { _HasDefaultValue = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 42u)]
        [NameHash(2488328456u)]
        public bool HasIn { get { return _HasIn; } set { _HasIn = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 43u)]
        [NameHash(2322612518u)]
        public bool HasRealm { get { return _HasRealm; } set { _HasRealm = value; } }
    }
}
