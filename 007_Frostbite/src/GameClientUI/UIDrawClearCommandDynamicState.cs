/*
 * Holds the dynamic state of a clear command: a Vec4 colour, an unsigned clear mask, a stencil
 * byte and a change-flag byte. Each value sits behind a plain get/set property that does no
 * checking. The FieldIndex values run Color, Stencil, ClearMask, then the flag, which is a
 * different order from the declarations.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(3992701572)]
	[TypeGuid("daeafc1e-4c04-ba15-9e81-d3d52f65912c")]
	[TypeSignature(1419739396)]
	[ArrayGuid("daeafc1e-4c04-ba15-9e81-d3d52f65912d")]
	[ArraySignature(1419739396)]
	[ArrayName("UIDrawClearCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIDrawClearCommandDynamicState {
		private Frostbite.Reflection.Vec4 _Color;
		private System.UInt32 _ClearMask;
		private System.Byte _FieldFlagChanged0;
		private System.Byte _Stencil;
		
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0, null)]
		[NameHash(4020296984)]
		public Frostbite.Reflection.Vec4 Color {
			get => _Color;
			set => _Color = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49671, 16, null)]
		[NameHash(3112370884)]
		public System.UInt32 ClearMask {
			get => _ClearMask;
			set => _ClearMask = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 20, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 21, null)]
		[NameHash(1301689384)]
		public System.Byte Stencil {
			get => _Stencil;
			set => _Stencil = value;
		}
		/// <summary>
		/// Only an explicit `new UIDrawClearCommandDynamicState()` runs this constructor. Values
		/// from default(...) and fresh array elements skip it, so their Color is the default Vec4,
		/// not one made by `new Vec4()`.
		/// </summary>
		public UIDrawClearCommandDynamicState() {
			_ClearMask = 0u;
			_FieldFlagChanged0 = 0;
			_Stencil = 0;
			_Color = new Frostbite.Reflection.Vec4();
		}
	}
}
