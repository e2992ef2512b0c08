/*
 * Entity data holding two uint cloth indices, a source and a target, as plain reflected
 * properties. The backing fields have no initializers, so both start at 0, and nothing checks that
 * the two differ or are in range.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("0ac7c5e0-3553-ec0b-b26b-0c4aebd432e3")]
	[global::Sdk.Reflection.ArraySignature(1124588187u)]
	[global::Sdk.Reflection.ArrayName("ClothCharacterInteractionTestEntityData[]")]
	[global::Sdk.Reflection.NameHash(2474729403u)]
	[global::Sdk.Reflection.TypeGuid("0ac7c5e0-3553-ec0b-b26b-0c4aebd432e2")]
	[global::Sdk.Reflection.TypeSignature(1124588187u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class ClothCharacterInteractionTestEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// Both default to 0, which is itself a usable index, so an instance whose indices were
		/// never set reads as source and target both at index 0.
		/// </summary>
		private uint _SourceClothIndexInComponent;
		private uint _TargetClothIndexInComponent;

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(3598877604u)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 32u)]
		public uint SourceClothIndexInComponent {
			get { return _SourceClothIndexInComponent; }
			set { _SourceClothIndexInComponent = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(1934988189u)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 36u)]
		public uint TargetClothIndexInComponent {
			get { return _TargetClothIndexInComponent; }
			set { _TargetClothIndexInComponent = value; }
		}
	};
}
