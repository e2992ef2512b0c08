/*
 * Holds the dynamic state of a section-name draw command: a name string and a change-flag byte,
 * both exposed through plain properties with no validation. The name has FieldIndex 0 and the flag
 * has FieldIndex 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(1644582769)]
	[TypeGuid("9d1abbac-7ac0-8acd-b713-292067246c8f")]
	[TypeSignature(2267106913)]
	[ArrayGuid("9d1abbac-7ac0-8acd-b713-292067246c90")]
	[ArraySignature(2267106913)]
	[ArrayName("UIDrawSectionNameCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIDrawSectionNameCommandDynamicState {
		private System.String _Name;
		private System.Byte _FieldFlagChanged0;
		
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 0, null)]
		[NameHash(1311829619)]
		public System.String Name {
			get => _Name;
			set => _Name = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 8, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		public UIDrawSectionNameCommandDynamicState() {
			// Name starts as null, not as an empty string, so readers must allow for null until a
			// caller assigns a name.
			_Name = null;
			_FieldFlagChanged0 = 0;
		}
	}
}
