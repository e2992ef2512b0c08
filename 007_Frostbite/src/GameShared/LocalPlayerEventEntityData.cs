/*
 * Carries the data for a local-player event entity: which local player, which realm, and whether
 * the event applies to all local players. Each value is stored as a plain field behind an
 * attributed property, with no checks on set.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared {
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(2237240089), TypeGuid("e2696151-e3fa-ffd3-f5a6-9f5f6dd21627"), TypeSignature(552733485), ArrayGuid("e2696151-e3fa-ffd3-f5a6-9f5f6dd21628"), ArraySignature(552733485), ArrayName("LocalPlayerEventEntityData[]"), ArrayTypeInfo(137)]
    public class LocalPlayerEventEntityData : EntityData {
        /// <summary>
        /// Defaults explicitly to LocalPlayerId_Invalid, unlike _Realm, which has no initializer
        /// and so holds the Realm enum's zero value.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
        private Realm _Realm;
        /// <summary>
        /// Defaults to false; nothing in this class makes it override or clear _LocalPlayerId, so
        /// both values are stored independently.
        /// </summary>
        private bool _AllLocalPlayers;

        [FieldIndex(3), FieldTypeInfo(49419, 32), NameHash(2563448235)]
        public LocalPlayerId LocalPlayerId {
            get {
                return _LocalPlayerId;
            }
            set {
                _LocalPlayerId = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(49419, 36), NameHash(1006414986)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(49479, 40), NameHash(3003504327)]
        public bool AllLocalPlayers {
            get {
                return _AllLocalPlayers;
            }
            set {
                _AllLocalPlayers = value;
            }
        }
    }
}
