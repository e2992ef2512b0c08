/*
 * Describes an event entity aimed at local players through three stored values: a LocalPlayerId, a
 * Realm and an AllLocalPlayers flag. No code here links the flag to the id. FieldIndex runs Realm
 * 1, AllLocalPlayers 2, LocalPlayerId 3, which differs from declaration order.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(224)]
		[NameHash(2237240089)]
		[TypeGuid("a147d3db-612c-2879-1b3e-bf692581f4f7")]
		[TypeSignature(4204941696)]
		[ArrayGuid("a147d3db-612c-2879-1b3e-bf692581f4f8")]
		[ArraySignature(4204941696)]
		[ArrayName("LocalPlayerEventEntityData[]")]
		public class LocalPlayerEventEntityData : EntityData {
			[FieldTypeInfo(33035, 32, null)]
			[FieldIndex(3)]
			[NameHash(2563448235)]
			public LocalPlayerId LocalPlayerId {
				get {
					return this._LocalPlayerId;
				}
				set {
					this._LocalPlayerId = value;
				}
			}
			/// <summary>
			/// Starts as LocalPlayerId_Invalid, so a newly made instance names no valid local
			/// player until this is set.
			/// </summary>
			private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
			[NameHash(1006414986)]
			[FieldIndex(1)]
			[FieldTypeInfo(33035, 36, null)]
			public Realm Realm {
				get {
					return this._Realm;
				}
				set {
					this._Realm = value;
				}
			}
			/// <summary>
			/// Takes the enum's default value, because no initializer is given.
			/// </summary>
			private Realm _Realm;
			[NameHash(3003504327)]
			[FieldTypeInfo(33095, 40, null)]
			[FieldIndex(2)]
			public bool AllLocalPlayers {
				get {
					return this._AllLocalPlayers;
				}
				set {
					this._AllLocalPlayers = value;
				}
			}
			/// <summary>
			/// Starts as false.
			/// </summary>
			private bool _AllLocalPlayers;
		}
	}
}
