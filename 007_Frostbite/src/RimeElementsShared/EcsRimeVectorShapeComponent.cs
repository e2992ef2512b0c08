/*
 * Holds the values for drawing a vector shape asset through an ECS component. These are the shape
 * reference, a resize mode, alignment, flips, glow size and its layout-space switch, line-width
 * scaling, extra geometry, clipping and corners. As in the texture component, each property is a
 * plain pass-through with no checks, and the field initializers supply the defaults. Several
 * properties reuse the same name hash as their same-named counterparts in the texture component.
 * Examples are UseLocaleDirection, FlipVertical, FlipHorizontal, ClipToBounds, ResizeMode and both
 * alignments.
 */
using System;
using System.Collections.Concurrent;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Frostbite.Ecs;

#pragma warning disable CS1591

namespace Frostbite.RimeElementsShared
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(679785013)]
	[ArrayGuid("44172db2-9b57-489f-9dae-965d7506ea0a")]
	[ArraySignature(2637008636)]
	[TypeGuid("44172db2-9b57-489f-9dae-965d7506ea09")]
	[TypeSignature(2637008636)]
	[ArrayName("EcsRimeVectorShapeComponent[]")]
	public class EcsRimeVectorShapeComponent : EcsComponent
	{
		/// <summary>
		/// A float with no initializer, so it starts at 0; negative values are stored unchanged.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 32)]
		[NameHash(3743412324)]
		public Single ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}

		/// <summary>
		/// GlowSize defaults to 2 here, while the arc progress bar's GlowSize defaults to 1.
		/// UseLayoutSpaceGlowSize is a separate flag, and nothing in this class derives one from
		/// the other.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 36)]
		[NameHash(3032969623)]
		public Single GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 40)]
		[NameHash(3333288413)]
		public Boolean UseLocaleDirection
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

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 41)]
		[NameHash(2311593976)]
		public Boolean FlipVertical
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

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 42)]
		[NameHash(2115233330)]
		public Boolean UseLayoutSpaceGlowSize
		{
			get
			{
				return _UseLayoutSpaceGlowSize;
			}
			set
			{
				_UseLayoutSpaceGlowSize = value;
			}
		}

		/// <summary>
		/// One of two flags here that start true, the other being HasCorners.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 43)]
		[NameHash(4002518221)]
		public Boolean ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44)]
		[NameHash(106214075)]
		public Boolean FlipHorizontal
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

		/// <summary>
		/// The field type attribute names RimeVectorShapeAsset. The setter does not check the
		/// target, and the field has no initializer.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.RimeShared.RimeVectorShapeAsset))]
		[NameHash(370432442)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 56)]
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

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 60)]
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

		/// <summary>
		/// Explicitly defaults to Fit, whereas the texture component's ResizeMode has no
		/// initializer.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33035, 64)]
		[NameHash(1199632093)]
		public RimeVectorShapeResizeMode ResizeMode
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

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 68)]
		[NameHash(1794150525)]
		public Boolean ClipToBounds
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

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 69)]
		[NameHash(3078840052)]
		public Boolean HasCorners
		{
			get
			{
				return _HasCorners;
			}
			set
			{
				_HasCorners = value;
			}
		}

		private Single _ExtraGeometry;

		/// <summary>
		/// Default glow size of 2.
		/// </summary>
		private Single _GlowSize = (Single)(2);

		private Boolean _UseLocaleDirection;

		private Boolean _FlipVertical;

		private Boolean _UseLayoutSpaceGlowSize;

		/// <summary>
		/// Line widths scale by default.
		/// </summary>
		private Boolean _ScaleLineWidths = true;

		private Boolean _FlipHorizontal;

		private PointerRef _Shape;

		private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;

		private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;

		/// <summary>
		/// Fit is set here rather than relying on the enum's default value.
		/// </summary>
		private RimeVectorShapeResizeMode _ResizeMode = RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_Fit;

		private Boolean _ClipToBounds;

		/// <summary>
		/// Corners are on by default.
		/// </summary>
		private Boolean _HasCorners = true;
	}
}
