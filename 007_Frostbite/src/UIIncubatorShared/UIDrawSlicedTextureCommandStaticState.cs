/*
 * Struct with the settings for drawing a sliced texture: a UV rect, four slice insets, four
 * paddings, FillCenter, a TextureResourceHandle and a ushort FieldFlagChanged0. Its slice, padding
 * and FillCenter fields share names and NameHashes with FBUISlicedTextureElementEntityData.
 * FieldIndex order (slices 0 to 3, paddings 4 to 7, FillCenter 8, UvRect 9, TextureHandle 10, flag
 * 11) differs from declaration order.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	/// <summary>
	/// As a value type, assigning an instance copies all its fields; setting a property on a copy
	/// returned by another property or a list indexer leaves the stored original unchanged.
	/// </summary>
	[TypeInfo(69, 16, 64)]
	[NameHash(12697499U)]
	[TypeGuid("5aa37ad0-d212-99f0-eb0f-103399a8e1ed")]
	[TypeSignature(3387663825U)]
	[ArrayGuid("5aa37ad0-d212-99f0-eb0f-103399a8e1ee")]
	[ArraySignature(3387663825U)]
	[ArrayName("UIDrawSlicedTextureCommandStaticState[]")]
	public struct UIDrawSlicedTextureCommandStaticState
	{
		/// <summary>
		/// UvRect is declared first yet is FieldIndex 9; nothing here checks its components.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(53317, 0u)]
		[NameHash(3235858561U)]
		public Vec4 UvRect
		{
			get
			{
				return this._UvRect;
			}
			set
			{
				this._UvRect = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49639, 16U)]
		[NameHash(4056701177U)]
		public int SliceLeft
		{
			get
			{
				return this._SliceLeft;
			}
			set
			{
				this._SliceLeft = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49639, 20U)]
		[NameHash(38359572U)]
		public int PaddingRight
		{
			get
			{
				return this._PaddingRight;
			}
			set
			{
				this._PaddingRight = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49639, 24U)]
		[NameHash(2709537738U)]
		public int PaddingTop
		{
			get
			{
				return this._PaddingTop;
			}
			set
			{
				this._PaddingTop = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49639, 28U)]
		[NameHash(705122977U)]
		public int SliceBottom
		{
			get
			{
				return this._SliceBottom;
			}
			set
			{
				this._SliceBottom = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49639, 32U)]
		[NameHash(3875622892U)]
		public int SliceTop
		{
			get
			{
				return this._SliceTop;
			}
			set
			{
				this._SliceTop = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49639, 36U)]
		[NameHash(2016312372U)]
		public int SliceRight
		{
			get
			{
				return this._SliceRight;
			}
			set
			{
				this._SliceRight = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49639, 40U)]
		[NameHash(527550119U)]
		public int PaddingLeft
		{
			get
			{
				return this._PaddingLeft;
			}
			set
			{
				this._PaddingLeft = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49639, 44U)]
		[NameHash(1646385733U)]
		public int PaddingBottom
		{
			get
			{
				return this._PaddingBottom;
			}
			set
			{
				this._PaddingBottom = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49607, 48U)]
		[NameHash(20281195U)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 50U)]
		[NameHash(3832078948U)]
		public bool FillCenter
		{
			get
			{
				return this._FillCenter;
			}
			set
			{
				this._FillCenter = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(69, 52U)]
		[NameHash(3278211266U)]
		public TextureResourceHandle TextureHandle
		{
			get
			{
				return this._TextureHandle;
			}
			set
			{
				this._TextureHandle = value;
			}
		}

		/// <summary>
		/// Explicit parameterless constructor that sets FillCenter to true;
		/// default(UIDrawSlicedTextureCommandStaticState) or the elements of a new array skip it,
		/// leaving FillCenter false even though the entity data defaults it to true.
		/// </summary>
		public UIDrawSlicedTextureCommandStaticState()
		{
			this._SliceLeft = 0;
			this._PaddingRight = 0;
			this._PaddingTop = 0;
			this._SliceBottom = 0;
			this._SliceTop = 0;
			this._SliceRight = 0;
			this._PaddingLeft = 0;
			this._PaddingBottom = 0;
			// Starts at zero; as a ushort it is 16 bits wide, against the byte used in the dynamic
			// state.
			this._FieldFlagChanged0 = 0;
			this._UvRect = new Vec4();
			// The only boolean default that is true, matching _FillCenter = true on
			// FBUISlicedTextureElementEntityData.
			this._FillCenter = true;
			this._TextureHandle = new TextureResourceHandle();
		}

		private Vec4 _UvRect;
		private int _SliceLeft;
		private int _PaddingRight;
		private int _PaddingTop;
		private int _SliceBottom;
		private int _SliceTop;
		private int _SliceRight;
		private int _PaddingLeft;
		private int _PaddingBottom;
		private ushort _FieldFlagChanged0;
		private bool _FillCenter;
		private TextureResourceHandle _TextureHandle;
	}
}
