/*
 * Extends CustomizeBaseEntityData with one reference to a CustomizeCharacterData object, so an
 * instance carries both the inherited Realm and that reference. Its FieldIndex of 2 follows
 * Realm's index of 1 in the base class.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(96)]
		[NameHash(3756179263)]
		[TypeGuid("0d6718ec-ee80-3189-3ac3-4f8a90eef1ea")]
		[TypeSignature(1465846616)]
		[ArrayGuid("0d6718ec-ee80-3189-3ac3-4f8a90eef1eb")]
		[ArraySignature(1465846616)]
		[ArrayName("CustomizeCharacterEntityData[]")]
		public class CustomizeCharacterEntityData : CustomizeBaseEntityData {
			[FieldTypeInfo(99, 40, typeof(CustomizeCharacterData))]
			[NameHash(2053566986)]
			[FieldIndex(2)]
			public PointerRef CustomizeCharacterData {
				get {
					return this._CustomizeCharacterData;
				}
				set {
					this._CustomizeCharacterData = value;
				}
			}
			/// <summary>
			/// Left at the default PointerRef value until assigned. The field attribute records
			/// CustomizeCharacterData as the type this reference points to, but the property itself
			/// accepts any PointerRef.
			/// </summary>
			private PointerRef _CustomizeCharacterData;
		}
	}
}
