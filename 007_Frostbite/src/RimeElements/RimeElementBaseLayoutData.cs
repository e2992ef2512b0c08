/*
 * Value type holding one element's layout state: a transform and its pivot, a four-component
 * color, a sizing weight and pivot, a blend mode, four anchors and four offsets, an authored width
 * and height, two fit-to-content flags, a visibility flag and two ushort fields. The properties
 * are plain pass-throughs with no clamping, so anchors, offsets and sizes accept any float,
 * including negative values. The non-zero defaults come from field initializers, which C# runs
 * only when the parameterless constructor is called, not for default(...) or array elements.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.RimeElements
{
	[TypeInfo(0x8045, 0x10, 0xB0)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0x3572FC36)]
	[TypeGuid("f2e962ef-91c6-7d1d-b12a-0b6dfc658bf3")]
	[TypeSignature(0x5A0FB23F)]
	[ArrayGuid("f2e962ef-91c6-7d1d-b12a-0b6dfc658bf4")]
	[ArraySignature(0x5A0FB23F)]
	[ArrayName("RimeElementBaseLayoutData[]")]
	[ArrayTypeInfo(0x89)]
	public struct RimeElementBaseLayoutData
	{
		/// <summary>
		/// FieldIndex values are not in declaration order. Transform is declared first but has
		/// index 14, and LayoutInfoHandleId, declared near the end, has index 0.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(0xD045, 0x00)]
		[NameHash(0xFDF4607E)]
		public LinearTransform Transform
		{
			get	{ return _Transform; }
			set	{ _Transform = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0xD045, 0x40)]
		[NameHash(0x31821BDE)]
		public Vec4 ColorLinear
		{
			get	{ return _ColorLinear; }
			set	{ _ColorLinear = value; }
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0xD045, 0x50)]
		[NameHash(0x87FFA0A2)]
		public Vec3 TransformPivot
		{
			get	{ return _TransformPivot; }
			set	{ _TransformPivot = value; }
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0xD045, 0x60)]
		[NameHash(0x74E9637B)]
		public Vec2 SizingWeight
		{
			get	{ return _SizingWeight; }
			set	{ _SizingWeight = value; }
		}

		[FieldIndex(16)]
		[FieldTypeInfo(0xD045, 0x68)]
		[NameHash(0x9CF029B6)]
		public Vec2 SizingPivot
		{
			get	{ return _SizingPivot; }
			set	{ _SizingPivot = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0xC10B, 0x70)]
		[NameHash(0xE0760E8C)]
		public RimeBlendMode BlendMode
		{
			get	{ return _BlendMode; }
			set	{ _BlendMode = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0xC267, 0x74)]
		[NameHash(0x1DC1912C)]
		public float OffsetBottom
		{
			get	{ return _OffsetBottom; }
			set	{ _OffsetBottom = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0xC267, 0x78)]
		[NameHash(0x9DB1D8EF)]
		public float AnchorTop
		{
			get	{ return _AnchorTop; }
			set	{ _AnchorTop = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0xC267, 0x7C)]
		[NameHash(0x19EC452A)]
		public float OffsetRight
		{
			get	{ return _OffsetRight; }
			set	{ _OffsetRight = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xC267, 0x80)]
		[NameHash(0x2C87B530)]
		public float AuthoredHeight
		{
			get	{ return _AuthoredHeight; }
			set	{ _AuthoredHeight = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0xC267, 0x84)]
		[NameHash(0x2B5CCE26)]
		public float OffsetLeft
		{
			get	{ return _OffsetLeft; }
			set	{ _OffsetLeft = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0xC267, 0x88)]
		[NameHash(0xA169A805)]
		public float AnchorBottom
		{
			get	{ return _AnchorBottom; }
			set	{ _AnchorBottom = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xC267, 0x8C)]
		[NameHash(0xFC521515)]
		public float AnchorLeft
		{
			get	{ return _AnchorLeft; }
			set	{ _AnchorLeft = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xC267, 0x90)]
		[NameHash(0x76DF23BA)]
		public float AuthoredWidth
		{
			get	{ return _AuthoredWidth; }
			set	{ _AuthoredWidth = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0xC267, 0x94)]
		[NameHash(0x1422100E)]
		public float AnchorRight
		{
			get	{ return _AnchorRight; }
			set	{ _AnchorRight = value; }
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0xC267, 0x98)]
		[NameHash(0x6D7CC994)]
		public float OffsetTop
		{
			get	{ return _OffsetTop; }
			set	{ _OffsetTop = value; }
		}

		[FieldIndex(20)]
		[FieldTypeInfo(0xC1C7, 0x9C)]
		[NameHash(0x72109317)]
		public ushort FieldFlagTeleported0
		{
			get	{ return _FieldFlagTeleported0; }
			set	{ _FieldFlagTeleported0 = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0xC1C7, 0x9E)]
		[NameHash(0x16EB0EC6)]
		public ushort LayoutInfoHandleId
		{
			get	{ return _LayoutInfoHandleId; }
			set	{ _LayoutInfoHandleId = value; }
		}

		[FieldIndex(19)]
		[FieldTypeInfo(0xC147, 0xA0)]
		[NameHash(0x22F9926A)]
		public bool FitHeightToContent
		{
			get	{ return _FitHeightToContent; }
			set	{ _FitHeightToContent = value; }
		}

		[FieldIndex(18)]
		[FieldTypeInfo(0xC147, 0xA1)]
		[NameHash(0x562D9133)]
		public bool FitWidthToContent
		{
			get	{ return _FitWidthToContent; }
			set	{ _FitWidthToContent = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0xC147, 0xA2)]
		[NameHash(0x003BA7B7)]
		public bool Visible
		{
			get	{ return _Visible; }
			set	{ _Visible = value; }
		}

		private LinearTransform _Transform = new LinearTransform();
		/// <summary>
		/// The color starts at 1 in all four components. An instance made with
		/// default(RimeElementBaseLayoutData) or as an array element skips this initializer and
		/// holds default(Vec4) instead.
		/// </summary>
		private Vec4 _ColorLinear = new Vec4 { x = 1.0F, y = 1.0F, z = 1.0F, w = 1.0F };
		/// <summary>
		/// Only x and y are set, to 0.5 each. Any z component keeps the value that new Vec3 gives
		/// it.
		/// </summary>
		private Vec3 _TransformPivot = new Vec3 { x = 0.5F, y = 0.5F };
		/// <summary>
		/// The sizing weight starts at 1 on both axes, while SizingPivot below is left as new
		/// Vec2().
		/// </summary>
		private Vec2 _SizingWeight = new Vec2 { x = 1.0F, y = 1.0F };
		private Vec2 _SizingPivot = new Vec2();
		private RimeBlendMode _BlendMode = RimeBlendMode.RimeBlendMode_Normal;
		private float _OffsetBottom;
		private float _AnchorTop;
		private float _OffsetRight;
		private float _AuthoredHeight;
		private float _OffsetLeft;
		private float _AnchorBottom;
		private float _AnchorLeft;
		private float _AuthoredWidth;
		private float _AnchorRight;
		private float _OffsetTop;
		private ushort _FieldFlagTeleported0;
		private ushort _LayoutInfoHandleId;
		private bool _FitHeightToContent;
		private bool _FitWidthToContent;
		/// <summary>
		/// Visible is the only bool that starts true. As a result, a default(...) instance has
		/// Visible false, while one made with new has Visible true.
		/// </summary>
		private bool _Visible = true;

		/// <summary>
		/// Field initializers run before this body, so the values set above stay. The body assigns
		/// 0 or false to each of the fourteen fields that lack an initializer, because struct
		/// constructors before C# 11 must set every field. Example: new RimeElementBaseLayoutData()
		/// gives Visible true, a color of (1,1,1,1), a sizing weight of (1,1), and every anchor,
		/// offset and authored size at 0.
		/// </summary>
		public RimeElementBaseLayoutData()
		{
			_OffsetBottom = 0.0F;
			_AnchorTop = 0.0F;
			_OffsetRight = 0.0F;
			_AuthoredHeight = 0.0F;
			_OffsetLeft = 0.0F;
			_AnchorBottom = 0.0F;
			_AnchorLeft = 0.0F;
			_AuthoredWidth = 0.0F;
			_AnchorRight = 0.0F;
			_OffsetTop = 0.0F;
			_FieldFlagTeleported0 = 0;
			_LayoutInfoHandleId = 0;
			_FitHeightToContent = false;
			_FitWidthToContent = false;
		}
	}

}
