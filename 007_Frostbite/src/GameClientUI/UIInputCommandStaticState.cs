/*
 * Holds the static state of an input command: the command type, an integer input action, a float Z
 * depth, a reverse handle and a change-flag byte. The properties are plain passthroughs, so the
 * struct itself enforces no range on InputAction or ZDepth and accepts any enum value for
 * CommandType.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameBase;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 4, 20)]
	[NameHash(2855898929)]
	[TypeGuid("eddef597-2cbf-de3f-04c6-ea020a648a2c")]
	[TypeSignature(888385736)]
	[ArrayGuid("eddef597-2cbf-de3f-04c6-ea020a648a2d")]
	[ArraySignature(888385736)]
	[ArrayName("UIInputCommandStaticState[]")]
	[ArrayTypeInfo(137)]
	public struct UIInputCommandStaticState {
		private System.Int32 _InputAction;
		private Frostbite.GameClientUI.UIInputCommandType _CommandType;
		private System.Single _ZDepth;
		private System.Byte _FieldFlagChanged0;
		private Frostbite.GameBase.UIImReverseHandle _ReverseHandle;
		
		[FieldIndex(3)]
		[FieldTypeInfo(49639, 0, null)]
		[NameHash(2870333780)]
		public System.Int32 InputAction {
			get => _InputAction;
			set => _InputAction = value;
		}
		/// <summary>
		/// CommandType has FieldIndex 0, ReverseHandle 1, ZDepth 2, InputAction 3 and the flag 4,
		/// which differs from the declaration order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 4, null)]
		[NameHash(1899630217)]
		public Frostbite.GameClientUI.UIInputCommandType CommandType {
			get => _CommandType;
			set => _CommandType = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 8, null)]
		[NameHash(2566250366)]
		public System.Single ZDepth {
			get => _ZDepth;
			set => _ZDepth = value;
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49543, 12, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(69, 14, null)]
		[NameHash(860945294)]
		public Frostbite.GameBase.UIImReverseHandle ReverseHandle {
			get => _ReverseHandle;
			set => _ReverseHandle = value;
		}
		public UIInputCommandStaticState() {
			_InputAction = 0;
			_ZDepth = 0f;
			_FieldFlagChanged0 = 0;
			// CommandType is set explicitly to EnterLayer. default(UIInputCommandStaticState)
			// skips this constructor and leaves the enum at its zero value, which need not be
			// EnterLayer.
			_CommandType = Frostbite.GameClientUI.UIInputCommandType.UIInputCommandType_EnterLayer;
			_ReverseHandle = new Frostbite.GameBase.UIImReverseHandle();
		}
	}
}
