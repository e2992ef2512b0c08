/*
 * Holds the dynamic state of a screen-projection command: a Vec4 Plane, a Vec2 Input, a flag
 * saying whether Input is normalized, and a change-flag byte. The properties store values as
 * given, so the struct never checks or rescales Input to match IsInputNormalized.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(3152387921)]
	[TypeGuid("a99a77e4-3e8b-ce27-be3d-8d6af780312a")]
	[TypeSignature(2711510457)]
	[ArrayGuid("a99a77e4-3e8b-ce27-be3d-8d6af780312b")]
	[ArraySignature(2711510457)]
	[ArrayName("UIScreenProjectionCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIScreenProjectionCommandDynamicState {
		private Frostbite.Reflection.Vec4 _Plane;
		private Frostbite.Reflection.Vec2 _Input;
		private System.Byte _FieldFlagChanged0;
		private System.Boolean _IsInputNormalized;
		
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 0, null)]
		[NameHash(3220442626)]
		public Frostbite.Reflection.Vec4 Plane {
			get => _Plane;
			set => _Plane = value;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 16, null)]
		[NameHash(1990131731)]
		public Frostbite.Reflection.Vec2 Input {
			get => _Input;
			set => _Input = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 24, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// IsInputNormalized has FieldIndex 2 although it is declared after the change-flag byte,
		/// which takes index 3.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49479, 25, null)]
		[NameHash(2755672337)]
		public System.Boolean IsInputNormalized {
			get => _IsInputNormalized;
			set => _IsInputNormalized = value;
		}
		public UIScreenProjectionCommandDynamicState() {
			_FieldFlagChanged0 = 0;
			// IsInputNormalized starts as false, so Input reads as not normalized until a caller
			// sets the flag. default(...) gives the same false but skips the Vec2 and Vec4
			// construction.
			_IsInputNormalized = false;
			_Plane = new Frostbite.Reflection.Vec4();
			_Input = new Frostbite.Reflection.Vec2();
		}
	}
}
