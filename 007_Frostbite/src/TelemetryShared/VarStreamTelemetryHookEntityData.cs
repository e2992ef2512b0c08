/*
 * Describes an entity with a Stream PointerRef whose FieldTypeInfo names VarEventStreamData, three
 * strings (subgrp, mod, grp) and a Realm starting at Realm_ClientAndServer. It has the same fields
 * as FixedStreamTelemetryHookEntityData without the bool. Every property is a plain get/set over
 * its backing field.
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
    [TypeInfo(99, (byte)8, 72), ArrayGuid("0d674b4c-8a5c-0a46-dab2-cbfca3995097"), ArraySignature(3683024021U), ArrayName("VarStreamTelemetryHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(2382131011U), TypeGuid("0d674b4c-8a5c-0a46-dab2-cbfca3995096"), TypeSignature(3683024021U)]
    public class VarStreamTelemetryHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Stream has FieldIndex 5 here, the highest index in this class, whereas in
        /// FixedStreamTelemetryHookEntityData it is 2.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(99, 32, typeof(VarEventStreamData)), NameHash(4007119401U)]
        public PointerRef Stream {
            get { return this._Stream; }
            set { this._Stream = value; }
        }
        private PointerRef _Stream;

        /// <summary>
        /// The strings are indexed mod 2, grp 3, subgrp 4, the same numbering
        /// TelemetryHookEntityData uses. FixedStreamTelemetryHookEntityData numbers them 4, 5 and 6
        /// instead.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(231, 40), NameHash(2247573235U)]
        public string subgrp {
            get { return this._subgrp; }
            set { this._subgrp = value; }
        }
        private string _subgrp;

        [FieldIndex(2), FieldTypeInfo(231, 48), NameHash(3317367410U)]
        public string mod {
            get { return this._mod; }
            set { this._mod = value; }
        }
        private string _mod;

        [FieldIndex(3), FieldTypeInfo(231, 56), NameHash(3794486568U)]
        public string grp {
            get { return this._grp; }
            set { this._grp = value; }
        }
        private string _grp;

        [FieldIndex(1), FieldTypeInfo(33035, 64), NameHash(1006414986U)]
        public Realm Realm {
            get { return this._Realm; }
            set { this._Realm = value; }
        }
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }
}
