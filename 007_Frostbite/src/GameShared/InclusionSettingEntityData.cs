/*
 * Holds the editable data for an inclusion-setting entity: a list of setting strings, a single
 * setting name that starts as "GameMode", and a realm that starts as Realm_Server. Each value sits
 * in a plain private field behind a property whose attributes give its field index, a
 * type/position pair and a name hash.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared {
    [TypeInfo(99, 8, 56), TypeInternalFlags(576), NameHash(654629517), TypeGuid("2a44100b-b0ef-5d17-2e06-7d28a0e02900"), TypeSignature(1117668686), ArrayGuid("2a44100b-b0ef-5d17-2e06-7d28a0e02901"), ArraySignature(1117668686), ArrayName("InclusionSettingEntityData[]"), ArrayTypeInfo(137)]
    public class InclusionSettingEntityData : EntityData {
        /// <summary>
        /// Starts as an empty list rather than null, but the Settings setter stores whatever it
        /// receives, null included.
        /// </summary>
        private List<string> _Settings = new List<string>();
        private string _Setting = "GameMode";
        private Realm _Realm = Realm.Realm_Server;

        [FieldIndex(3), FieldTypeInfo(137, 32), NameHash(1006203450)]
        public List<string> Settings {
            get {
                return _Settings;
            }
            set {
                _Settings = value;
            }
        }
        /// <summary>
        /// FieldIndex runs 3, 2, 1 here, the reverse of declaration order; keep each attribute with
        /// its own property when moving members.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(16615, 40), NameHash(1786346110)]
        public string Setting {
            get {
                return _Setting;
            }
            set {
                _Setting = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(49419, 48), NameHash(1006414986)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }
}
