/*
 * Holds a viewport rectangle and a change-flag byte for a viewport draw command. The struct only
 * stores what callers assign and checks no bounds on the rectangle.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 8, 16)]
	[NameHash(3037703628)]
	[TypeGuid("957437e2-1614-69a0-e70d-fa7541b305ff")]
	[TypeSignature(2070671589)]
	[ArrayGuid("957437e2-1614-69a0-e70d-fa7541b30500")]
	[ArraySignature(2070671589)]
	[ArrayName("UIDrawViewportCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIDrawViewportCommandDynamicState {
		private System.Byte _FieldFlagChanged0;
		private Frostbite.RenderBase.ViewportRect _Viewport;
		
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 0, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// Viewport has FieldIndex 0 although it is declared second; FieldFlagChanged0 takes index
		/// 1.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(69, 8, null)]
		[NameHash(2022343973)]
		public Frostbite.RenderBase.ViewportRect Viewport {
			get => _Viewport;
			set => _Viewport = value;
		}
		public UIDrawViewportCommandDynamicState() {
			_FieldFlagChanged0 = 0;
			// default(...) and array elements skip this constructor, so they leave Viewport at the
			// type's default value instead of a constructed ViewportRect.
			_Viewport = new Frostbite.RenderBase.ViewportRect();
		}
	}
}
