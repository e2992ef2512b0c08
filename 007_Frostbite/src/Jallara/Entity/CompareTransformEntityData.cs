/*
 * Holds the data settings for one entity: two LinearTransform values A and B, a Realm, and two
 * flags for triggering on start and on property change. Each property is a plain get/set over its
 * backing field, and the attributes on each property give its reflection metadata and field order.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 16, 176)]
    [NameHash(1701060953)]
    [TypeGuid("8218adb8-c304-1b79-1f38-c8a5a808b0b3")]
    [TypeSignature(2616025591)]
    [ArrayGuid("8218adb8-c304-1b79-1f38-c8a5a808b0b4")]
    [ArraySignature(2616025591)]
    [ArrayName("CompareTransformEntityData[]")]
    [TypeInternalFlags(224)]
    public class CompareTransformEntityData : EntityData
    {
        /// <summary>
        /// A and B start as newly constructed LinearTransform objects rather than default values,
        /// so reading them before any assignment yields a constructed instance; the setters store
        /// whatever is assigned.
        /// </summary>
        private LinearTransform _A = new LinearTransform();
        private LinearTransform _B = new LinearTransform();
        private global::Frostbite.Core.Realm _Realm;
        private bool _TriggerOnStart;
        private bool _TriggerOnPropertyChange;
        /// <summary>
        /// FieldIndex values do not follow declaration order: Realm is 1, A 2, B 3,
        /// TriggerOnPropertyChange 4 and TriggerOnStart 5, so a new field needs an index chosen
        /// against this sequence.
        /// </summary>
        [FieldTypeInfo(32837, 32)]
        [NameHash(3284738671)]
        [FieldIndex(2)]
        public LinearTransform A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }
        [FieldTypeInfo(32837, 96)]
        [NameHash(1143981540)]
        [FieldIndex(3)]
        public LinearTransform B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
        [FieldTypeInfo(33035, 160)]
        [NameHash(1006414986)]
        [FieldIndex(1)]
        public global::Frostbite.Core.Realm Realm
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
        [FieldTypeInfo(33095, 164)]
        [NameHash(1676153197)]
        [FieldIndex(5)]
        public bool TriggerOnStart
        {
            get
            {
                return _TriggerOnStart;
            }
            set
            {
                _TriggerOnStart = value;
            }
        }
        [FieldTypeInfo(33095, 165)]
        [NameHash(2506334234)]
        [FieldIndex(4)]
        public bool TriggerOnPropertyChange
        {
            get
            {
                return _TriggerOnPropertyChange;
            }
            set
            {
                _TriggerOnPropertyChange = value;
            }
        }
    }
}
