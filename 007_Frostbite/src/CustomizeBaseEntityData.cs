/*
 * Declares a reflected entity-data base type whose only field is a Realm value, which
 * CustomizeCharacterEntityData inherits; the attributes carry its reflection metadata.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(592422995)]
		[TypeGuid("390a7683-066d-70e7-cdb4-a8e46ad2070b")]
		[TypeSignature(1619653404)]
		[ArrayGuid("390a7683-066d-70e7-cdb4-a8e46ad2070c")]
		[ArraySignature(1619653404)]
		[ArrayName("CustomizeBaseEntityData[]")]
		[IsAbstract]
		public class CustomizeBaseEntityData : EntityData {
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
			/// There is no initializer, so Realm starts at the enum's default value.
			/// InclusionSettingEntityData and PlayerFilterEntityData instead start theirs at
			/// Realm_Server.
			/// </summary>
			private Realm _Realm;
		}
	}
}
