/*
 * Nine-slice texture settings for a UI element: a Texture, four slice insets, four padding values
 * and a FillCenter flag. The same names and NameHashes reappear on
 * UIDrawSlicedTextureCommandStaticState, which keeps the slices, paddings and FillCenter next to a
 * texture handle and a UV rect. Properties store values unchecked, so negative slices or paddings
 * are kept as given.
 */
using Frostbite.LegacyUIShared;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 16, 272)]
	[TypeInternalFlags(64)]
	[NameHash(2670684483U)]
	[TypeGuid("b90b95d9-a186-6ad4-60ca-639b3d803bd5")]
	[TypeSignature(2578142985U)]
	[ArrayGuid("b90b95d9-a186-6ad4-60ca-639b3d803bd6")]
	[ArraySignature(2578142985U)]
	[ArrayName("FBUISlicedTextureElementEntityData[]")]
	public class FBUISlicedTextureElementEntityData : UIElementEntityData
	{
		/// <summary>
		/// FieldIndex runs Texture 15, SliceLeft 16, SliceTop 17, SliceRight 18, SliceBottom 19,
		/// then PaddingLeft 20 to PaddingBottom 23 in the same left, top, right, bottom order, and
		/// FillCenter 24; declaration order differs from this.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(69, 208U)]
		[NameHash(2352474184U)]
		public UIAutoMappedTexture Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(49639, 224U)]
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

		[FieldIndex(23)]
		[FieldTypeInfo(49639, 228U)]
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

		[FieldIndex(22)]
		[FieldTypeInfo(49639, 232U)]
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

		[FieldIndex(17)]
		[FieldTypeInfo(49639, 236U)]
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

		[FieldIndex(21)]
		[FieldTypeInfo(49639, 240U)]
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

		[FieldIndex(16)]
		[FieldTypeInfo(49639, 244U)]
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

		[FieldIndex(18)]
		[FieldTypeInfo(49639, 248U)]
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

		[FieldIndex(20)]
		[FieldTypeInfo(49639, 252U)]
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

		[FieldIndex(24)]
		[FieldTypeInfo(49479, 256U)]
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

		public FBUISlicedTextureElementEntityData()
		{
		}

		/// <summary>
		/// Every slice and padding value starts at zero.
		/// </summary>
		private int _SliceBottom;
		private int _PaddingBottom;
		private int _PaddingRight;
		private int _SliceTop;
		private int _PaddingTop;
		private int _SliceLeft;
		private int _SliceRight;
		private int _PaddingLeft;
		/// <summary>
		/// Created at construction so Texture isn't null on a new instance, though the setter still
		/// accepts null.
		/// </summary>
		private UIAutoMappedTexture _Texture = new UIAutoMappedTexture();
		/// <summary>
		/// On by default, matching the true set in UIDrawSlicedTextureCommandStaticState's
		/// constructor.
		/// </summary>
		private bool _FillCenter = true;
	}
}
