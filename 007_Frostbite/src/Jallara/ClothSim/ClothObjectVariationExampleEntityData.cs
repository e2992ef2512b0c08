/*
 * Entity data holding a reflected list of references to object variations.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("cab294f9-5261-1b26-f526-3453d4f6985d")]
	[global::Sdk.Reflection.ArraySignature(4265976380u)]
	[global::Sdk.Reflection.ArrayName("ClothObjectVariationExampleEntityData[]")]
	[global::Sdk.Reflection.NameHash(262697939u)]
	[global::Sdk.Reflection.TypeGuid("cab294f9-5261-1b26-f526-3453d4f6985c")]
	[global::Sdk.Reflection.TypeSignature(4265976380u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	public class ClothObjectVariationExampleEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// The getter hands back the live list, so callers add or remove entries in place; the
		/// setter replaces it outright and accepts null, so readers cannot assume the list is
		/// non-null after a set.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2652112383u)]
		[global::Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(global::Frostbite.Entity.ObjectVariation))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Variations {
			get { return _Variations; }
			set { _Variations = value; }
		}
		/// <summary>
		/// Starts as an empty list rather than null, so enumerating a fresh instance yields no
		/// items.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Variations = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	};
}
