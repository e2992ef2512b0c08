/*
 * Describes an entity with three properties: a PointerRef whose FieldTypeInfo names
 * TelemetryLogEvent, a PointerRef whose FieldTypeInfo names EventStreamData, and a Realm that
 * starts at Realm_ClientAndServer. Each is a plain get/set with no checks.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.TelemetryShared;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;

namespace Frostbite.TelemetryShared {
    [TypeInfo(99, (byte)8, 56), ArrayGuid("778d143e-bf82-5c05-76dc-0b5704cead4a"), ArraySignature(1114343017U), ArrayName("TelemetryGenericHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(1163484874U), TypeGuid("778d143e-bf82-5c05-76dc-0b5704cead49"), TypeSignature(1114343017U)]
    public class TelemetryGenericHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// LogEvent is declared first but has FieldIndex 3, after Stream (2) and Realm (1).
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 32, typeof(TelemetryLogEvent)), NameHash(2104701441U)]
        public PointerRef LogEvent {
            get { return this._LogEvent; }
            set { this._LogEvent = value; }
        }
        private PointerRef _LogEvent;

        /// <summary>
        /// Stream uses the NameHash 4007119401, as every Stream property in these files does. The
        /// target type in FieldTypeInfo differs between classes: EventStreamData here, and
        /// FixedEventStreamData, TransactionalStreamData or VarEventStreamData elsewhere.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(EventStreamData)), NameHash(4007119401U)]
        public PointerRef Stream {
            get { return this._Stream; }
            set { this._Stream = value; }
        }
        private PointerRef _Stream;

        [FieldIndex(1), FieldTypeInfo(33035, 48), NameHash(1006414986U)]
        public Realm Realm {
            get { return this._Realm; }
            set { this._Realm = value; }
        }
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }
}
