/*
 * Declares reflected player-filter entity data that stores a Realm and two flags,
 * ForwardToSpectators and InvertFilter. The filtering itself is not part of this type. FieldIndex
 * numbers InvertFilter 2 and ForwardToSpectators 3, the reverse of their declaration order.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(4150631480)]
		[TypeGuid("0f158cdb-58f1-9d8d-9253-2bcc3beecb55")]
		[TypeSignature(1026661282)]
		[ArrayGuid("0f158cdb-58f1-9d8d-9253-2bcc3beecb56")]
		[ArraySignature(1026661282)]
		[ArrayName("PlayerFilterEntityData[]")]
		public class PlayerFilterEntityData : EntityData {
			[FieldTypeInfo(33035, 32, null)]
			[FieldIndex(1)]
			[NameHash(1006414986)]
			public Realm Realm {
				get {
					return this._Realm;
				}
				set {
					this._Realm = value;
				}
			}
			/// <summary>
			/// Starts at Realm_Server, unlike LocalPlayerFilterEntityData, whose Realm takes the
			/// enum default.
			/// </summary>
			private Realm _Realm = Realm.Realm_Server;
			[FieldTypeInfo(33095, 36, null)]
			[FieldIndex(3)]
			[NameHash(460994925)]
			public bool ForwardToSpectators {
				get {
					return this._ForwardToSpectators;
				}
				set {
					this._ForwardToSpectators = value;
				}
			}
			/// <summary>
			/// Both flags start false.
			/// </summary>
			private bool _ForwardToSpectators;
			[FieldIndex(2)]
			[NameHash(1454865129)]
			[FieldTypeInfo(33095, 37, null)]
			public bool InvertFilter {
				get {
					return this._InvertFilter;
				}
				set {
					this._InvertFilter = value;
				}
			}
			private bool _InvertFilter;
		}
	}
}
