/*
 * Describes an entity through six properties: three strings (mod, grp, subgrp), a PointerRef whose
 * FieldTypeInfo names FixedEventStreamData, a Realm and a bool. Each property is a plain get/set
 * over its backing field, with no checks. Only Realm is given a starting value; the strings start
 * null and the bool starts false.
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
    [TypeInfo(99, (byte)8, 72), ArrayGuid("e8625c75-9c8a-ab29-1ce7-cedbcf3391b3"), ArraySignature(481047359U), ArrayName("FixedStreamTelemetryHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(205401989U), TypeGuid("e8625c75-9c8a-ab29-1ce7-cedbcf3391b2"), TypeSignature(481047359U)]
    public class FixedStreamTelemetryHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// The strings are declared in the order subgrp, grp, mod but carry FieldIndex 6, 5 and 4.
        /// Their NameHash values match the same-named properties in TelemetryHookEntityData and
        /// VarStreamTelemetryHookEntityData.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(231, 32), NameHash(2247573235U)]
        public string subgrp {
            get { return this._subgrp; }
            set { this._subgrp = value; }
        }
        private string _subgrp;

        [FieldIndex(5), FieldTypeInfo(231, 40), NameHash(3794486568U)]
        public string grp {
            get { return this._grp; }
            set { this._grp = value; }
        }
        private string _grp;

        [FieldIndex(2), FieldTypeInfo(99, 48, typeof(FixedEventStreamData)), NameHash(4007119401U)]
        public PointerRef Stream {
            get { return this._Stream; }
            set { this._Stream = value; }
        }
        private PointerRef _Stream;

        [FieldIndex(4), FieldTypeInfo(231, 56), NameHash(3317367410U)]
        public string mod {
            get { return this._mod; }
            set { this._mod = value; }
        }
        private string _mod;

        [FieldIndex(1), FieldTypeInfo(33035, 64), NameHash(1006414986U)]
        public Realm Realm {
            get { return this._Realm; }
            set { this._Realm = value; }
        }
        /// <summary>
        /// Set explicitly to Realm_ClientAndServer rather than left at default(Realm). The same
        /// initializer appears on every Realm field in these files.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        [FieldIndex(3), FieldTypeInfo(33095, 68), NameHash(1446314914U)]
        public bool HasTelemetrySdk3EventFields {
            get { return this._HasTelemetrySdk3EventFields; }
            set { this._HasTelemetrySdk3EventFields = value; }
        }
        private bool _HasTelemetrySdk3EventFields;
    }
}
