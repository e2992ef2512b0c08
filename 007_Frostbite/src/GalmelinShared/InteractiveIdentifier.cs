/*
 * Combines a character type and a location type into one struct key; each starts at its Invalid
 * member when the struct is built with new.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Uniquely identifies any interactive in Galmelin.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x43F66Du)]
	[Sdk.Reflection.TypeGuid("386f811a-56d6-4572-9ab0-834598e82f1a")]
	[Sdk.Reflection.TypeSignature(0x38DA02ED)]
	[Sdk.Reflection.ArrayGuid("386f811a-56d6-4572-9ab0-834598e82f1b")]
	[Sdk.Reflection.ArraySignature(0x38DA02ED)]
	[Sdk.Reflection.ArrayName("InteractiveIdentifier[]")]
	public struct InteractiveIdentifier {
		InteractiveCharacterType _Character;
		InteractiveLocationType _Location;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 0, null)]
		[Sdk.Reflection.NameHash(0xDAB4A5F0)]
		public InteractiveCharacterType Character { get { return _Character; } set { _Character = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 4, null)]
		[Sdk.Reflection.NameHash(0x7D232440)]
		public InteractiveLocationType Location { get { return _Location; } set { _Location = value; } }

		/// <summary>
		/// A value from default(InteractiveIdentifier), or an element of a new array, bypasses this
		/// constructor. Its fields then hold the enums' zero values, which equal the Invalid
		/// members only when those members are defined as zero.
		/// </summary>
		public InteractiveIdentifier() {
			_Character = InteractiveCharacterType.InteractiveCharacterType_Invalid;
			_Location = InteractiveLocationType.InteractiveLocationType_Invalid;
		}
	}
}
