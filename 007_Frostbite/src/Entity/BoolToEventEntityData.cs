/*
 * Stores a boolean Value, an InitalEvent flag and a Realm for a bool-to-event entity. The class
 * holds no logic: every getter returns its private field, and every setter overwrites it.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2379558193u)]
    [TypeGuidAttribute("b327bc0c-68d1-d050-9be8-837572109a3b")]
    [TypeSignatureAttribute(568359340u)]
    [ArrayGuidAttribute("b327bc0c-68d1-d050-9be8-837572109a3c")]
    [ArraySignatureAttribute(568359340u)]
    [ArrayNameAttribute("BoolToEventEntityData[]")]
    public class BoolToEventEntityData : EntityData
    {
        /// <summary>
        /// Defaults to Realm_Server, so a newly built object targets the server realm until Realm
        /// is set.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        private bool _InitalEvent = default;
        private bool _Value = default;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 32u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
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
        /// InitalEvent carries field index 3, while Value, declared after it, carries 2. The index
        /// recorded in the attribute, not the order in the source, sets each property's position.
        /// Both flags start false.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 36u, null)]
        [NameHashAttribute(1918185726u)]
        public bool InitalEvent
        {
            get
            {
                return _InitalEvent;
            }
            set
            {
                _InitalEvent = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 37u, null)]
        [NameHashAttribute(883009459u)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
