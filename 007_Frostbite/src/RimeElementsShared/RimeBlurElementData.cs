/*
 * Describes a blur element: the blur settings to apply, a render mode, and an optional mask
 * texture with its UV rectangle. It also holds lightness, contrast, dynamic lightness and dynamic
 * curvature adjustments. Properties pass straight through to private fields without checks, and
 * the field indices here run from 18 to 25.
 */
using System;
using System.Collections.Concurrent;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;

#pragma warning disable CS1591

namespace Frostbite.RimeElementsShared
{
	[TypeInfo(99, 16, 368)]
	[TypeInternalFlags(96)]
	[NameHash(3894866275)]
	[ArrayGuid("b2d8708a-ed17-4b72-1a78-f0707ba9ec42")]
	[ArraySignature(1155056251)]
	[TypeGuid("b2d8708a-ed17-4b72-1a78-f0707ba9ec41")]
	[TypeSignature(1155056251)]
	[ArrayName("RimeBlurElementData[]")]
	public class RimeBlurElementData : RimeElementBaseData
	{
		[FieldIndex(20)]
		[FieldTypeInfo(32837, 304)]
		[NameHash(1361570935)]
		public Vec4 MaskUvRect
		{
			get
			{
				return _MaskUvRect;
			}
			set
			{
				_MaskUvRect = value;
			}
		}

		/// <summary>
		/// The field type attribute names RimeBlurSettings. Like MaskTexture, it has no initializer
		/// and is not type-checked by the setter.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(99, 320, typeof(global::Jallara.RimeShared.RimeBlurSettings))]
		[NameHash(2625062101)]
		public PointerRef BlurSettings
		{
			get
			{
				return _BlurSettings;
			}
			set
			{
				_BlurSettings = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(99, 328, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3121344591)]
		public PointerRef MaskTexture
		{
			get
			{
				return _MaskTexture;
			}
			set
			{
				_MaskTexture = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 336)]
		[NameHash(3855127782)]
		public Single DynamicCurvature
		{
			get
			{
				return _DynamicCurvature;
			}
			set
			{
				_DynamicCurvature = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 340)]
		[NameHash(915873590)]
		public RimeBlurElementMode RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33383, 344)]
		[NameHash(3726765179)]
		public Single DynamicLightness
		{
			get
			{
				return _DynamicLightness;
			}
			set
			{
				_DynamicLightness = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 348)]
		[NameHash(2493381650)]
		public Single Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 352)]
		[NameHash(3440772986)]
		public Single Lightness
		{
			get
			{
				return _Lightness;
			}
			set
			{
				_Lightness = value;
			}
		}

		/// <summary>
		/// Initialized the same way as the texture component's UvRect: only z and w are set to 1.
		/// </summary>
		private Vec4 _MaskUvRect = new Vec4{ z = (Single)(1), w = (Single)(1) };

		private PointerRef _BlurSettings;

		private PointerRef _MaskTexture;

		/// <summary>
		/// DynamicCurvature, DynamicLightness, Contrast and Lightness all start at 0 and are never
		/// clamped.
		/// </summary>
		private Single _DynamicCurvature;

		/// <summary>
		/// No initializer, so the render mode starts at its type's default value.
		/// </summary>
		private RimeBlurElementMode _RenderMode;

		private Single _DynamicLightness;

		private Single _Contrast;

		private Single _Lightness;
	}
}
