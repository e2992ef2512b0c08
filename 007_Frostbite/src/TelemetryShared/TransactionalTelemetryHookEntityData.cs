/*
 * Describes an entity with two properties: a Stream PointerRef whose FieldTypeInfo names
 * TransactionalStreamData, and a Realm that starts at Realm_ClientAndServer. Neither setter checks
 * its input.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.TelemetryShared;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.TelemetryShared {
    [TypeInfo(99, (byte)8, 48), ArrayGuidAttribute("36ab6a21-00b8-d882-5fc3-59234b7726b1"), ArraySignature(2980399094U), ArrayName("TransactionalTelemetryHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(3943870020U), TypeGuid("36ab6a21-00b8-d882-5fc3-59234b7726b0"), TypeSignature(2980399094U)]
    public class TransactionalTelemetryHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Unlike the other hook classes here, this one has no event pointer and no string fields.
        /// Stream and Realm keep FieldIndex 2 and 1, as in TelemetryGenericHookEntityData.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 32, typeof(TransactionalStreamData)), NameHash(4007119401U)]
        public PointerRef Stream {
            get { return this._Stream; }
            set { this._Stream = value; }
        }
        private PointerRef _Stream;

        [FieldIndex(1), FieldTypeInfo(33035, 40), NameHash(1006414986U)]
        public Realm Realm {
            get { return this._Realm; }
            set { this._Realm = value; }
        }
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }
}
