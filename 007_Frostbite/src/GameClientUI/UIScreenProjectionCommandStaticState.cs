/*
 * Holds the static state of a screen-projection command: a UIImReverseHandle and a change-flag
 * byte, both behind plain properties. The handle has FieldIndex 0 and the flag has FieldIndex 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameBase;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 2, 6)]
	[NameHash(4059573850)]
	[TypeGuid("c7384f79-5175-88eb-7d67-b415faa8ccb6")]
	[TypeSignature(2300152130)]
	[ArrayGuid("c7384f79-5175-88eb-7d67-b415faa8ccb7")]
	[ArraySignature(2300152130)]
	[ArrayName("UIScreenProjectionCommandStaticState[]")]
	[ArrayTypeInfo(137)]
	public struct UIScreenProjectionCommandStaticState {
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
		/// default(...) and array elements bypass this constructor, leaving ReverseHandle at its
		/// type default rather than a newly constructed handle.
		/// </summary>
		public UIScreenProjectionCommandStaticState() {
			_FieldFlagChanged0 = 0;
			_ReverseHandle = new Frostbite.GameBase.UIImReverseHandle();
		}
	}
}
