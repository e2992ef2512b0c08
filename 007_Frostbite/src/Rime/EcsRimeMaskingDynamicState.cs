/*
 * Holds masking state as a value type: a texture reference with its transform, UV rectangle and
 * pivot, corner sizes, blend, alignment and resize modes, gradient bounds and a mask threshold. It
 * also has flip, invert and enable flags, a reverse handle, and change and teleport flag fields.
 * Every property stores its value unchecked, so no relation between values, such as between
 * GradientStart and GradientEnd, is enforced here.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 16, 176)]
	[NameHash(409224959u)]
	[TypeGuid("81023475-bff9-f566-3834-3563b4a5d3db")]
	[TypeSignature(1769685967u)]
	[ArrayGuid("81023475-bff9-f566-3834-3563b4a5d3dc")]
	[ArraySignature(1769685967u)]
	[ArrayName("EcsRimeMaskingDynamicState[]")]
	public struct EcsRimeMaskingDynamicState
	{
		/// <summary>
		/// FieldIndex runs from 0 for Texture to 19 for FieldFlagChanged0 and is independent of
		/// declaration order, in which TextureTransform comes first.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(1334292660u)]
		public LinearTransform TextureTransform
		{
			get
			{
				return _TextureTransform;
			}
			set
			{
				_TextureTransform = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3804383503u)]
		public Vec4 TextureUvRect
		{
			get
			{
				return _TextureUvRect;
			}
			set
			{
				_TextureUvRect = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(484897297u)]
		public Vec3 TextureTransformPivot
		{
			get
			{
				return _TextureTransformPivot;
			}
			set
			{
				_TextureTransformPivot = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo names TextureBaseAsset as the referenced type; the constructor starts
		/// the reference at default(PointerRef).
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 96u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(2352474184u)]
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

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 104u, null)]
		[NameHash(1434635811u)]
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
		/// In the other state structs of this namespace FieldFlagChanged0 is a byte, but here it is
		/// a uint while keeping the same NameHash.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33287, 124u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 128u, null)]
		[NameHash(2421885314u)]
		public RimeColorBlendMode ColorBlendMode
		{
			get
			{
				return _ColorBlendMode;
			}
			set
			{
				_ColorBlendMode = value;
			}
		}

		/// <summary>
		/// Defaults to 0 while GradientEnd defaults to 1, so a value built with new starts with the
		/// pair at 0 and 1.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 132u, null)]
		[NameHash(2114178595u)]
		public float GradientStart
		{
			get
			{
				return _GradientStart;
			}
			set
			{
				_GradientStart = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 136u, null)]
		[NameHash(249839168u)]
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
		[FieldTypeInfo(33035, 140u, null)]
		[NameHash(1119117241u)]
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

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 144u, null)]
		[NameHash(227270353u)]
		public float GradientEnd
		{
			get
			{
				return _GradientEnd;
			}
			set
			{
				_GradientEnd = value;
			}
		}

		/// <summary>
		/// Defaults to 0.5, halfway between the default GradientStart of 0 and GradientEnd of 1.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 148u, null)]
		[NameHash(3272822830u)]
		public float MaskThreshold
		{
			get
			{
				return _MaskThreshold;
			}
			set
			{
				_MaskThreshold = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 152u, null)]
		[NameHash(1199632093u)]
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

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 156u, null)]
		[NameHash(3251760093u)]
		public RimeMaskBlendMode AlphaBlendMode
		{
			get
			{
				return _AlphaBlendMode;
			}
			set
			{
				_AlphaBlendMode = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33159, 160u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 161u, null)]
		[NameHash(2311593976u)]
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

		/// <summary>
		/// The only bool that the constructor sets to true; FlipVertical, FlipHorizontal and
		/// InvertMask start false.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33095, 162u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 163u, null)]
		[NameHash(106214075u)]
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

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 164u, null)]
		[NameHash(1015704012u)]
		public bool InvertMask
		{
			get
			{
				return _InvertMask;
			}
			set
			{
				_InvertMask = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(69, 168u, null)]
		[NameHash(3805070674u)]
		public RimeReverseHandle TextureReverseHandle
		{
			get
			{
				return _TextureReverseHandle;
			}
			set
			{
				_TextureReverseHandle = value;
			}
		}

		private LinearTransform _TextureTransform;

		private Vec4 _TextureUvRect;

		private Vec3 _TextureTransformPivot;

		private PointerRef _Texture;

		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes;

		private uint _FieldFlagChanged0;

		private RimeColorBlendMode _ColorBlendMode;

		private float _GradientStart;

		private RimeVerticalContentAlignment _VerticalAlignment;

		private RimeHorizontalContentAlignment _HorizontalAlignment;

		private float _GradientEnd;

		private float _MaskThreshold;

		private RimeTextureResizeMode _ResizeMode;

		private RimeMaskBlendMode _AlphaBlendMode;

		private byte _FieldFlagTeleported0;

		private bool _FlipVertical;

		private bool _Enabled;

		private bool _FlipHorizontal;

		private bool _InvertMask;

		private RimeReverseHandle _TextureReverseHandle;

		/// <summary>
		/// Runs for new EcsRimeMaskingDynamicState() but not for
		/// default(EcsRimeMaskingDynamicState) or array elements. Those leave Enabled false,
		/// MaskThreshold and GradientEnd at 0, and each enum field at its zero value, which need
		/// not be the None, Center, Stretch or Clip set here.
		/// </summary>
		public EcsRimeMaskingDynamicState()
		{
			_Texture = default(PointerRef);
			_FieldFlagChanged0 = 0u;
			_GradientStart = 0f;
			_FieldFlagTeleported0 = 0;
			_FlipVertical = false;
			_FlipHorizontal = false;
			_InvertMask = false;
			_TextureTransform = new LinearTransform();
			// x and y keep what new Vec4() gives them while z and w become 1.
			_TextureUvRect = new Vec4() { z = 1f, w = 1f };
			// z keeps what new Vec3() gives it while x and y become 0.5.
			_TextureTransformPivot = new Vec3() { x = 0.5f, y = 0.5f };
			_CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			// The enum defaults are assigned by name, so they hold whatever numeric values those
			// enums use.
			_ColorBlendMode = RimeColorBlendMode.RimeColorBlendMode_None;
			_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			_GradientEnd = 1f;
			_MaskThreshold = 0.5f;
			_ResizeMode = RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
			_AlphaBlendMode = RimeMaskBlendMode.RimeMaskBlendMode_Clip;
			_Enabled = true;
			_TextureReverseHandle = new RimeReverseHandle();
		}
	}
}
