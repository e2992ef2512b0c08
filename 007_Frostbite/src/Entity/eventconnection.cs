/*
 * Represents one reflected event connection as a value type. It holds source and target
 * DataContainer references flagged with IsReferenceAttribute, a target type, and an event spec for
 * each end. The constructor sets every field explicitly and gives Invalid as the target type.
 * EntityBusData stores these connections in its EventConnections list.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
 [TypeInfo(69, 8, 32)]
 [TypeInternalFlags(0x0020)]
 [NameHash(2103382820u)]
 [TypeGuid("b37b477e-f51c-fe6b-b9a4-1994947a857d")]
 [TypeSignature(2301645832u)]
 [ArrayGuid("b37b477e-f51c-fe6b-b9a4-1994947a857e")]
 [ArraySignature(2301645832u)]
 [ArrayName("EventConnection[]")]
 public struct EventConnection
 {
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(DataContainer))]
        [NameHash(3945864832u)]
        [IsReferenceAttribute()]
        public PointerRef Source
        {
                get { return _Source;  }
                set { _Source = value; }
        }
        private PointerRef _Source;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(DataContainer))]
        [NameHash(2907207271u)]
        [IsReferenceAttribute()]
        public PointerRef Target
        {
                get { return _Target;  }
                set { _Target = value; }
        }
        private PointerRef _Target;

        /// <summary>
        /// Declared third but given FieldIndex 4, while TargetEvent and SourceEvent follow with 3
        /// and 2. Anything ordering by FieldIndex therefore gets Source, Target, SourceEvent,
        /// TargetEvent, TargetType rather than the declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1834158628u)]
        public EventConnectionTargetType TargetType
        {
                get { return _TargetType;  }
                set { _TargetType = value; }
        }
        private EventConnectionTargetType _TargetType;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 20u, null)]
        [NameHash(1144509288u)]
        public EventSpec TargetEvent
        {
                get { return _TargetEvent;  }
                set { _TargetEvent = value; }
        }
        private EventSpec _TargetEvent;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(1218309590u)]
        public EventSpec SourceEvent
        {
                get { return _SourceEvent;  }
                set { _SourceEvent = value; }
        }
        private EventSpec _SourceEvent;

        /// <summary>
        /// Only new EventConnection() runs this body; default(EventConnection) skips it, so
        /// TargetType then holds the enum's zero value instead of being set by name to
        /// EventConnectionTargetType_Invalid.
        /// </summary>
        public EventConnection()
        {
                _Source = default(PointerRef);
                _Target = default(PointerRef);
                _TargetType = EventConnectionTargetType.EventConnectionTargetType_Invalid;
                _TargetEvent = new EventSpec();
                _SourceEvent = new EventSpec();
        }
 }
}
