/*
 * Holds the dynamic state of a hit-zone command: two Mat4 values for Transform and ViewProjection,
 * a Rect packed into a Vec4, and a change-flag byte. Every property is a plain passthrough to its
 * field, so the struct does not check whether the matrices or the rectangle are consistent.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(32837, 16, 160)]
	[TypeInternalFlags(4096)]
	[NameHash(855405088)]
	[TypeGuid("d21d7336-fec4-7c00-3b4b-8efa407f9a12")]
	[TypeSignature(3871016512)]
	[ArrayGuid("d21d7336-fec4-7c00-3b4b-8efa407f9a13")]
	[ArraySignature(3871016512)]
	[ArrayName("UIHitZoneCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIHitZoneCommandDynamicState {
		private Frostbite.Reflection.Mat4 _Transform;
		private Frostbite.Reflection.Mat4 _ViewProjection;
		private Frostbite.Reflection.Vec4 _Rect;
		private System.Byte _FieldFlagChanged0;
		
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 0, null)]
		[NameHash(4260651134)]
		public Frostbite.Reflection.Mat4 Transform {
			get => _Transform;
			set => _Transform = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(53317, 64, null)]
		[NameHash(600572132)]
		public Frostbite.Reflection.Mat4 ViewProjection {
			get => _ViewProjection;
			set => _ViewProjection = value;
		}
		/// <summary>
		/// Rect is declared after both matrices but carries FieldIndex 0; Transform is 1,
		/// ViewProjection is 2 and the flag is 3.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 128, null)]
		[NameHash(1272015745)]
		public Frostbite.Reflection.Vec4 Rect {
			get => _Rect;
			set => _Rect = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 144, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// Only an explicit `new` runs this constructor. Values from default(...) and array slots
		/// leave both Mat4 fields and the Vec4 at their type defaults instead of the freshly
		/// constructed values set here.
		/// </summary>
		public UIHitZoneCommandDynamicState() {
			_FieldFlagChanged0 = 0;
			_Transform = new Frostbite.Reflection.Mat4();
			_ViewProjection = new Frostbite.Reflection.Mat4();
			_Rect = new Frostbite.Reflection.Vec4();
		}
	}
}
