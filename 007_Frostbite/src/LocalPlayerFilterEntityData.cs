/*
 * Declares reflected entity data for a local-player filter whose only field is a Realm. No other
 * state or behavior is defined here.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(1690194239)]
		[TypeGuid("5a43db31-4c6b-c0c3-a88f-ff209daff50b")]
		[TypeSignature(44257101)]
		[ArrayGuid("5a43db31-4c6b-c0c3-a88f-ff209daff50c")]
		[ArraySignature(44257101)]
		[ArrayName("LocalPlayerFilterEntityData[]")]
		public class LocalPlayerFilterEntityData : EntityData {
			[NameHash(1006414986)]
			[FieldTypeInfo(33035, 32, null)]
			[FieldIndex(1)]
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
		}
	}
}
