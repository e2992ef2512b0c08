/*
 * Declares the runtime-side Apt entity types and the static-state structs that carry their
 * configuration. The three entity classes are abstract and empty; they exist only to attach a name
 * hash, a type GUID and an array name. The static-state structs hold texture references,
 * identifiers, sizes and flags through plain get/set wrappers over private fields, and the two
 * handle structs have no fields at all. Because the states are structs, reading one from a
 * property or collection yields a copy, so a setter changes the stored value only when applied to
 * the stored instance.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.RenderBase;

namespace Frostbite.Frapt
{
	[TypeInfo(99, 0, 80)]
	[NameHash(3067013371u)]
	[TypeGuid("260785f0-caea-a9d8-4d89-738acc0e6977")]
	[ArrayGuid("260785f0-caea-a9d8-4d89-738acc0e6978")]
	[ArrayName("AptExternalTextureEntity[]")]
	[IsAbstract]
	public class AptExternalTextureEntity : Frostbite.Entity.Entity
	{
	}
	[TypeInfo(99, 0, 112)]
	[NameHash(995324732u)]
	[TypeGuid("2b7dd2d5-707d-219a-4056-303861cd5f05")]
	[ArrayGuid("2b7dd2d5-707d-219a-4056-303861cd5f06")]
	[ArrayName("AptRenderTargetEntity[]")]
	[IsAbstract]
	public class AptRenderTargetEntity : Frostbite.Entity.Entity
	{
	}
	[TypeInfo(99, 0, 64)]
	[NameHash(2728622186u)]
	[TypeGuid("dec13769-585f-3c5d-2aef-ec4696bd5bd4")]
	[ArrayGuid("dec13769-585f-3c5d-2aef-ec4696bd5bd5")]
	[ArrayName("UIAptEntity[]")]
	[IsAbstract]
	public class UIAptEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Pairs a texture asset reference with a string identifier. FieldFlagChanged0 carries the same
	/// name hash as the field of that name in AptRenderTargetStaticState, and likewise Texture and
	/// TextureId share hashes with the like-named fields in AptExternalTextureEntityData.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3365835513u)]
	[TypeGuid("0775c5a4-f231-294e-f16d-eaa27048f3c8"), TypeSignatureAttribute(2315912830u)]
	[ArrayGuid("0775c5a4-f231-294e-f16d-eaa27048f3c9"), ArraySignatureAttribute(2315912830u)]
	[ArrayName("AptExternalTextureStaticState[]")]
	public struct AptExternalTextureStaticState
	{
		[FieldIndex(0), FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
		[NameHash(2352474184u)]
		public PointerRef Texture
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

		[FieldIndex(1), FieldTypeInfo(231, 8u, null)]
		[NameHash(98448636u)]
		public string TextureId
		{
			get
			{
				return this._TextureId;
			}
			set
			{
				this._TextureId = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33159, 16u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		private PointerRef _Texture;
		private string _TextureId;
		private byte _FieldFlagChanged0;
	}

	/// <summary>
	/// Handle type with no fields. Only its size, hash and GUIDs are described here.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(3106302999u)]
	[TypeGuid("65768ba0-b834-0348-4943-df456ba254a5"), TypeSignatureAttribute(3696311125u)]
	[ArrayGuid("65768ba0-b834-0348-4943-df456ba254a6"), ArraySignatureAttribute(3696311125u)]
	[ArrayName("AptExternalTextureHandle[]")]
	public struct AptExternalTextureHandle
	{
	}

	/// <summary>
	/// Render-target description holding a name, pixel size, mip limit, level mask, depth flag and
	/// target texture. No field has an initializer, so a default instance has width and height 0, a
	/// null name, mask 0 and depth disabled.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(3936221108u)]
	[TypeGuid("25a4ef1c-c429-1e68-0b22-be20ab92c9e3"), TypeSignatureAttribute(440337319u)]
	[ArrayGuid("25a4ef1c-c429-1e68-0b22-be20ab92c9e4"), ArraySignatureAttribute(440337319u)]
	[ArrayName("AptRenderTargetStaticState[]")]
	public struct AptRenderTargetStaticState
	{
		/// <summary>
		/// TargetTexture is declared first yet carries FieldIndex 6, so in metadata order it comes
		/// after the size, mip, depth, name and mask fields.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
		[NameHash(2914730891u)]
		public PointerRef TargetTexture
		{
			get
			{
				return this._TargetTexture;
			}
			set
			{
				this._TargetTexture = value;
			}
		}



		[FieldIndex(0), FieldTypeInfo(33255, 16u, null)]
		[NameHash(218186221u)]
		public int Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				this._Width = value;
			}
		}
		/// <summary>
		/// AptLevelMask is a uint mask, whereas AptRenderTargetEntityData stores an int AptLevel.
		/// No conversion between the two appears in these types.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33287, 20u, null)]
		[NameHash(1972542354u)]
		public uint AptLevelMask
		{
			get
			{
				return this._AptLevelMask;
			}
			set
			{
				this._AptLevelMask = value;
			}
		}


		[FieldIndex(1), FieldTypeInfo(33255, 24u, null)]
		[NameHash(62218918u)]
		public int Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this._Height = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33255, 28u, null)]
		[NameHash(2775746395u)]
		public int MaxMips
		{
			get
			{
				return this._MaxMips;
			}
			set
			{
				this._MaxMips = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 32u, null)]
		[NameHash(4128239875u)]
		public bool EnableDepthBuffer
		{
			get
			{
				return this._EnableDepthBuffer;
			}
			set
			{
				this._EnableDepthBuffer = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33159, 33u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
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

		[FieldIndex(4), FieldTypeInfo(231, 8u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		private PointerRef _TargetTexture;
		private string _Name;
		private int _Width;
		private uint _AptLevelMask;
		private int _Height;
		private int _MaxMips;
		private bool _EnableDepthBuffer;
		private byte _FieldFlagChanged0;
	}

	[TypeInfo(69, 4, 8)]
	[NameHash(720569506u)]
	[TypeGuid("e7b7bc56-2375-2ffd-e30c-2b1f4d671ba1"), TypeSignatureAttribute(733283840u)]
	[ArrayGuid("e7b7bc56-2375-2ffd-e30c-2b1f4d671ba2"), ArraySignatureAttribute(733283840u)]
	[ArrayName("AptRenderTargetHandle[]")]
	public struct AptRenderTargetHandle
	{
	}

}
