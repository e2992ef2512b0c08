/*
 * Holds the settings of an element that shows an SVG image: which image to draw, when and at what
 * size to rasterize it, and how the result is fitted, aligned, flipped and clipped. Each property
 * reads or writes only its private backing field, so values are neither checked nor tied to each
 * other. Defaults come from the initializers at the end of the class.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using Frostbite.SvgRasterizerShared;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>
	/// The 14 properties carry FieldIndex values 0 through 13, each used once, in an order unlike
	/// their declaration order, so a new field needs index 14.
	/// </summary>
	[TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash(2883669540u), TypeGuid("8228f96a-48be-4ed8-a24e-7998c38bf03a"), TypeSignature(2116000967u)]
	[ArrayGuid("8228f96a-48be-4ed8-a24e-7998c38bf03b"), ArraySignature(2116000967u), ArrayName("EcsRimeSvgComponent[]")]
	public class EcsRimeSvgComponent : EcsComponent {
		[FieldIndex(0), FieldTypeInfo(33035, 24u, null), NameHash(802411139u)]
		public RimeSvgRasterTrigger RasterTriggerBehavior {
			get {
				
				return _RasterTriggerBehavior;
			}
			set {
				_RasterTriggerBehavior = value;
			}
		}
		/// <summary>
		/// The attribute names SvgBaseImage as the type this reference points to; the field has no
		/// initializer, so it starts as PointerRef's default value.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 32u, typeof(SvgBaseImage)), NameHash(906003765u)]
		public PointerRef Image {
			get {
				
				return _Image;
			}
			set {
				_Image = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo(32837, 40u, null), NameHash(1434635811u)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes {
			get {
				
				return _CornerSizes;
			}
			set {
				_CornerSizes = value;
			}
		}
		/// <summary>
		/// Starts at 256 by 256, and RasterScale starts at 1. Nothing in this class multiplies them
		/// together or chooses between them and RasterSizeMode.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(32837, 60u, null), NameHash(476802810u)]
		public Vec2 CustomRasterSize {
			get {
				
				return _CustomRasterSize;
			}
			set {
				_CustomRasterSize = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(33383, 68u, null), NameHash(3574568824u)]
		public float RasterScale {
			get {
				
				return _RasterScale;
			}
			set {
				_RasterScale = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(33035, 72u, null), NameHash(249839168u)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get {
				
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(33035, 76u, null), NameHash(1199632093u)]
		public RimeSvgResizeMode ResizeMode {
			get {
				
				return _ResizeMode;
			}
			set {
				_ResizeMode = value;
			}
		}
		/// <summary>
		/// Has no initializer, so it starts at its enum's zero value, unlike ResizeMode and
		/// RasterTriggerBehavior, which are set explicitly.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33035, 80u, null), NameHash(2416266806u)]
		public RimeSvgRasterSizeMode RasterSizeMode {
			get {
				
				return _RasterSizeMode;
			}
			set {
				_RasterSizeMode = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo(33035, 84u, null), NameHash(1119117241u)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(33095, 88u, null), NameHash(1794150525u)]
		public bool ClipToBounds {
			get {
				
				return _ClipToBounds;
			}
			set {
				_ClipToBounds = value;
			}
		}
		/// <summary>
		/// Starts true even though Image starts unassigned; the setter never looks at Image, so the
		/// two can disagree.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33095, 89u, null), NameHash(1784924335u)]
		public bool HasAsset {
			get {
				
				return _HasAsset;
			}
			set {
				_HasAsset = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(33095, 90u, null), NameHash(2311593976u)]
		public bool FlipVertical {
			get {
				
				return _FlipVertical;
			}
			set {
				_FlipVertical = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(33095, 91u, null), NameHash(106214075u)]
		public bool FlipHorizontal {
			get {
				
				return _FlipHorizontal;
			}
			set {
				_FlipHorizontal = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo(33095, 92u, null), NameHash(3333288413u)]
		public bool UseLocaleDirection {
			get {
				
				return _UseLocaleDirection;
			}
			set {
				_UseLocaleDirection = value;
			}
		}
		
		/// <summary>
		/// The trigger starts at OnResize and the resize mode at Fit; the alignments start centred,
		/// and the flips and clipping start off.
		/// </summary>
		private RimeSvgRasterTrigger _RasterTriggerBehavior = RimeSvgRasterTrigger.RimeSvgRasterTrigger_OnResize;
		private PointerRef _Image;
		private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private RimeSvgResizeMode _ResizeMode = RimeSvgResizeMode.RimeSvgResizeMode_Fit;
		private RimeSvgRasterSizeMode _RasterSizeMode;
		private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
		private Vec2 _CustomRasterSize = new Vec2{x = 256f, y = 256f};
		private float _RasterScale = 1f;
		private bool _ClipToBounds;
		private bool _HasAsset = true;
		private bool _FlipVertical;
		private bool _FlipHorizontal;
		private bool _UseLocaleDirection;
	}
}
