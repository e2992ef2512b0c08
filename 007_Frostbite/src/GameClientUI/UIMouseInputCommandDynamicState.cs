/*
 * Holds the dynamic state of a mouse-input command: a screen-local LinearTransform, a Plane and a
 * ListenRect as Vec4 values, a string Tag, an integer input-type mask and a change-flag byte.
 * Every property is a plain get/set over its field and does no validation. Callers assign each
 * part independently, so the struct does not keep the transform, plane and rectangle consistent
 * with one another.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(69, 16, 112)]
	[TypeInternalFlags(4096)]
	[NameHash(1854680608)]
	[TypeGuid("0462cd7c-9c5e-732a-6d20-918cb33a9959")]
	[TypeSignature(46787625)]
	[ArrayGuid("0462cd7c-9c5e-732a-6d20-918cb33a995a")]
	[ArraySignature(46787625)]
	[ArrayName("UIMouseInputCommandDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct UIMouseInputCommandDynamicState {
		private Frostbite.Reflection.LinearTransform _ScreenLocalTransform;
		private Frostbite.Reflection.Vec4 _Plane;
		private Frostbite.Reflection.Vec4 _ListenRect;
		private System.String _Tag;
		/// <summary>
		/// The mask is a signed int and starts at 0, so no bits are set until a caller assigns a
		/// value.
		/// </summary>
		private System.Int32 _MouseInputTypeMask;
		private System.Byte _FieldFlagChanged0;
		
		[FieldIndex(3)]
		[FieldTypeInfo(53317, 0, null)]
		[NameHash(3891661597)]
		public Frostbite.Reflection.LinearTransform ScreenLocalTransform {
			get => _ScreenLocalTransform;
			set => _ScreenLocalTransform = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(53317, 64, null)]
		[NameHash(3220442626)]
		public Frostbite.Reflection.Vec4 Plane {
			get => _Plane;
			set => _Plane = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 80, null)]
		[NameHash(3382077690)]
		public Frostbite.Reflection.Vec4 ListenRect {
			get => _ListenRect;
			set => _ListenRect = value;
		}
		/// <summary>
		/// Tag has FieldIndex 0 although it is declared fourth. The index order runs Tag,
		/// ListenRect, Plane, ScreenLocalTransform, then the mask and the flag.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 96, null)]
		[NameHash(4158529775)]
		public System.String Tag {
			get => _Tag;
			set => _Tag = value;
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49639, 104, null)]
		[NameHash(2189446481)]
		public System.Int32 MouseInputTypeMask {
			get => _MouseInputTypeMask;
			set => _MouseInputTypeMask = value;
		}
		[FieldIndex(5)]
		[FieldTypeInfo(49543, 108, null)]
		[NameHash(20281195)]
		public System.Byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		public UIMouseInputCommandDynamicState() {
			// Tag starts as null rather than empty. default(...) and array slots skip this
			// constructor, so their vector and transform fields hold type defaults instead of new
			// instances.
			_Tag = null;
			_MouseInputTypeMask = 0;
			_FieldFlagChanged0 = 0;
			_ScreenLocalTransform = new Frostbite.Reflection.LinearTransform();
			_Plane = new Frostbite.Reflection.Vec4();
			_ListenRect = new Frostbite.Reflection.Vec4();
		}
	}
}
