/*
 * Holds the static state of a hit-zone command: a UIImReverseHandle named MeasureHandle and a
 * change-flag byte. Both are exposed through plain properties, and the handle has FieldIndex 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameBase;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 2, 6)]
	[NameHash(2243861030)]
	[TypeGuid("7a134f4a-ba65-9010-c0c3-fabcd7225777")]
	[TypeSignature(1716889525)]
	[ArrayGuid("7a134f4a-ba65-9010-c0c3-fabcd7225778")]
	[ArraySignature(1716889525)]
	[ArrayName("UIHitZoneCommandStaticState[]")]
	[ArrayTypeInfo(137)]
	public struct UIHitZoneCommandStaticState {
		private System.Byte _FieldFlagChanged0;
		private Frostbite.GameBase.UIImReverseHandle _MeasureHandle;
		
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 0, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(69, 2, null)]
		[NameHash(3485449619)]
		public Frostbite.GameBase.UIImReverseHandle MeasureHandle {
			get => _MeasureHandle;
			set => _MeasureHandle = value;
		}
		/// <summary>
		/// The handle gets a newly constructed UIImReverseHandle here. default(...) and array
		/// elements skip this constructor and leave the handle at its default value.
		/// </summary>
		public UIHitZoneCommandStaticState() {
			_FieldFlagChanged0 = 0;
			_MeasureHandle = new Frostbite.GameBase.UIImReverseHandle();
		}
	}
}
