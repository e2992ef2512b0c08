/*
 * Holds the static state of a mouse-input command: a UIImReverseHandle and a change-flag byte
 * behind plain properties. Its layout matches the other command static-state structs that carry a
 * ReverseHandle.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameBase;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 2, 6)]
	[NameHash(1144451509)]
	[TypeGuid("83c9d318-56a6-9f70-0775-c9841f564950")]
	[TypeSignature(1063843213)]
	[ArrayGuid("83c9d318-56a6-9f70-0775-c9841f564951")]
	[ArraySignature(1063843213)]
	[ArrayName("UIMouseInputCommandStaticState[]")]
	[ArrayTypeInfo(137)]
	public struct UIMouseInputCommandStaticState {
		private System.Byte _FieldFlagChanged0;
		private Frostbite.GameBase.UIImReverseHandle _ReverseHandle;
		
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 0, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(69, 2, null)]
		[NameHash(860945294)]
		public Frostbite.GameBase.UIImReverseHandle ReverseHandle {
			get => _ReverseHandle;
			set => _ReverseHandle = value;
		}
		/// <summary>
		/// Only an explicit `new` assigns a constructed UIImReverseHandle; default(...) and array
		/// elements leave the handle at its default value.
		/// </summary>
		public UIMouseInputCommandStaticState() {
			_FieldFlagChanged0 = 0;
			_ReverseHandle = new Frostbite.GameBase.UIImReverseHandle();
		}
	}
}
