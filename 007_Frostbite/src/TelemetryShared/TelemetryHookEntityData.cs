/*
 * Describes an entity with two lists, three strings and a Realm. Transports holds PointerRef
 * entries whose FieldTypeInfo names TelemetryTransportData, and Params holds
 * TelemetryParameterDataProperty values. Both lists start as new empty lists, the strings start
 * null, and Realm starts at Realm_ClientAndServer. Every property is a plain get/set with no
 * checks.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.TelemetryShared;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.TelemetryShared {
    [TypeInfo(99, (byte)8, 80), ArrayGuid("c0c7fada-c95d-4d1c-e0e8-ca18d891a68b"), ArraySignature(1231681637U), ArrayName("TelemetryHookEntityData[]")]
    [TypeInternalFlags(0x60), NameHash(1645267566U), TypeGuid("c0c7fada-c95d-4d1c-e0e8-ca18d891a68a"), TypeSignature(1231681637U)]
    public class TelemetryHookEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Each new instance gets its own empty list, so items can be added without a null check.
        /// The setter, however, replaces the whole list with whatever is passed, including null.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(137, 32, typeof(TelemetryTransportData)), NameHash(1456983350U)]
        public List<PointerRef> Transports {
            get { return this._Transports; }
            set { this._Transports = value; }
        }
        private List<PointerRef> _Transports = new List<PointerRef>();

        /// <summary>
        /// Params holds structs, so an element read from the list is a copy. Changing StatName or
        /// DataType on that copy leaves the list unchanged until the element is assigned back.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 40), NameHash(1213808624U)]
        public List<TelemetryParameterDataProperty> Params {
            get { return this._Params; }
            set { this._Params = value; }
        }
        private List<TelemetryParameterDataProperty> _Params = new List<TelemetryParameterDataProperty>();

        [FieldIndex(3), FieldTypeInfo(231, 48), NameHash(3794486568U)]
        public string grp {
            get { return this._grp; }
            set { this._grp = value; }
        }
        private string _grp;

        [FieldIndex(2), FieldTypeInfo(231, 56), NameHash(3317367410U)]
        public string mod {
            get { return this._mod; }
            set { this._mod = value; }
        }
        private string _mod;

        [FieldIndex(4), FieldTypeInfo(231, 64), NameHash(2247573235U)]
        public string subgrp {
            get { return this._subgrp; }
            set { this._subgrp = value; }
        }
        private string _subgrp;

        [FieldIndex(1), FieldTypeInfo(33035, 72), NameHash(1006414986U)]
        public Realm Realm {
            get { return this._Realm; }
            set { this._Realm = value; }
        }
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }
}
