/*
 * Describes an entity with three properties: a PointerRef whose FieldTypeInfo names
 * TelemetrySDKPinEvent, a PointerRef to EventStreamData, and a Realm starting at
 * Realm_ClientAndServer. It has the same shape as TelemetryGenericHookEntityData and differs only
 * in the first pointer's target type and NameHash.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.TelemetryShared;

namespace Frostbite.TelemetryShared {
    [TypeInfo(99, (byte)8, 56), ArrayGuid("50cb31a7-4aee-332f-db69-51012239d52d"), ArraySignature(424199792U), ArrayName("TelemetryPinHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(1348661174U), TypeGuid("50cb31a7-4aee-332f-db69-51012239d52c"), TypeSignature(424199792U)]
    public class TelemetryPinHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// PinEvent is declared first but carries FieldIndex 3. The second FieldTypeInfo arguments
        /// (32, 40, 48) still rise in declaration order.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 32, typeof(TelemetrySDKPinEvent)), NameHash(36821551U)]
        public PointerRef PinEvent {
            get { return this._PinEvent; }
            set { this._PinEvent = value; }
        }
        private PointerRef _PinEvent;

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
