/*
 * Holds the values an ECS component carries to draw a texture in Rime. These are the texture
 * reference, a UV rectangle selecting part of it, corner sizes, separate U and V addressing, a
 * resize mode, horizontal and vertical alignment, flips, edge smoothing and clipping. Each public
 * property passes straight through to its private backing field, with no validation, clamping or
 * change notification. Whatever a caller or loader writes is exactly what later readers get. The
 * FieldIndex values run 0 to 14 but do not follow declaration order. All defaults come from the
 * field initializers at the end of the class.
 */
using System;
using System.Collections.Concurrent;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Frostbite.Ecs;

#pragma warning disable CS1591

namespace Frostbite.RimeElementsShared
{
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(2522197749)]
	[ArrayGuid("9274aa26-15b0-acec-f60b-eb091e22d2e3")]
	[ArraySignature(2783572363)]
	[TypeGuid("9274aa26-15b0-acec-f60b-eb091e22d2e2")]
	[TypeSignature(2783572363)]
	[ArrayName("EcsRimeTextureComponent[]")]
	public class EcsRimeTextureComponent : EcsComponent
	{
		/// <summary>
		/// The field type attribute names TextureBaseAsset, but the setter does not check what the
		/// reference points at. The backing field has no initializer, so a new component starts
		/// with PointerRef's default.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here checks the order or range of the four components.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 48)]
		[NameHash(3235858561)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(32837, 64)]
		[NameHash(1434635811)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
		{
			get
			{
				return _CornerSizes;
			}
			set
			{
				_CornerSizes = value;
			}
		}

		/// <summary>
		/// AddressV and AddressU are independent, so changing one leaves the other at its TaClamp
		/// default.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33035, 84)]
		[NameHash(1946724967)]
		public TextureAddress AddressV
		{
			get
			{
				return _AddressV;
			}
			set
			{
				_AddressV = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 88)]
		[NameHash(1199632093)]
		public RimeTextureResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 92)]
		[NameHash(1119117241)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 96)]
		[NameHash(1117895838)]
		public RenderBorderColor UvBorderColor
		{
			get
			{
				return _UvBorderColor;
			}
			set
			{
				_UvBorderColor = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 100)]
		[NameHash(249839168)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 104)]
		[NameHash(2595933636)]
		public TextureAddress AddressU
		{
			get
			{
				return _AddressU;
			}
			set
			{
				_AddressU = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 108)]
		[NameHash(4036081996)]
		public bool SmoothEdges
		{
			get
			{
				return _SmoothEdges;
			}
			set
			{
				_SmoothEdges = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 109)]
		[NameHash(1794150525)]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		/// <summary>
		/// HasAsset is the only flag in this class that defaults to true; every other boolean
		/// starts false.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33095, 110)]
		[NameHash(1784924335)]
		public bool HasAsset
		{
			get
			{
				return _HasAsset;
			}
			set
			{
				_HasAsset = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 111)]
		[NameHash(106214075)]
		public bool FlipHorizontal
		{
			get
			{
				return _FlipHorizontal;
			}
			set
			{
				_FlipHorizontal = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 112)]
		[NameHash(3333288413)]
		public bool UseLocaleDirection
		{
			get
			{
				return _UseLocaleDirection;
			}
			set
			{
				_UseLocaleDirection = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 113)]
		[NameHash(2311593976)]
		public bool FlipVertical
		{
			get
			{
				return _FlipVertical;
			}
			set
			{
				_FlipVertical = value;
			}
		}

		private PointerRef _Texture;

		/// <summary>
		/// The initializer sets only z and w to 1, and x and y keep whatever a new Vec4 holds. If
		/// those start at zero, the default rectangle reads (0, 0, 1, 1).
		/// </summary>
		private Vec4 _UvRect = new Vec4{ z = (Single)(1), w = (Single)(1) };

		/// <summary>
		/// Given a freshly constructed EcsRimeCornerSizes instead of being left at its type's
		/// default.
		/// </summary>
		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

		private TextureAddress _AddressV = TextureAddress.TaClamp;

		/// <summary>
		/// ResizeMode and UvBorderColor have no initializer, so they start at their types' default
		/// values. The alignments, by contrast, are set to Center explicitly.
		/// </summary>
		private RimeTextureResizeMode _ResizeMode;

		/// <summary>
		/// With both alignments at Center, content is centered on both axes until a caller changes
		/// them.
		/// </summary>
		private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;

		private RenderBorderColor _UvBorderColor;

		private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;

		private TextureAddress _AddressU = TextureAddress.TaClamp;

		/// <summary>
		/// SmoothEdges, ClipToBounds, FlipHorizontal, UseLocaleDirection and FlipVertical are left
		/// at false.
		/// </summary>
		private Boolean _SmoothEdges;

		private Boolean _ClipToBounds;

		private Boolean _HasAsset = true;

		private Boolean _FlipHorizontal;

		private Boolean _UseLocaleDirection;

		private Boolean _FlipVertical;
	}
}
