/*
 * Holds a value-type description of a cached composite texture input: a resource map name, a
 * recipe reference, platform-scalable width, height and mip count, compressed and uncompressed
 * formats, a colour encoding, a compress flag and a quality level. Properties pass values through
 * unchecked. The constructor gives Unknown formats, Linear encoding, a quality of 30 and
 * compression off.
 */
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.RuntimeGeneratedTexturesShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
	/// <summary>
	/// Slots are 0 for the string, 8 for RecipeData, 16, 56 and 96 for the three
	/// PlatformScalableInt values (40 apart), then 136 to 152 for the rest in declaration order.
	/// </summary>
	[TypeInfo(69, 8, 160)]
	[TypeInternalFlags(4096)]
	[NameHash(473384781u)]
	[TypeGuid("6bb99c13-ef0d-43dd-0cea-61d3f44ab640")]
	[TypeSignature(1276525729u)]
	[ArrayGuid("6bb99c13-ef0d-43dd-0cea-61d3f44ab641")]
	[ArraySignature(1276525729u)]
	[ArrayName("CachedCryoTextureCompositeInputInformation[]")]
	public struct CachedCryoTextureCompositeInputInformation
	{
		private string _TextureResourceMapName;

		private PointerRef _RecipeData;

		private PlatformScalableInt _Width;

		private PlatformScalableInt _MipMapCount;

		private PlatformScalableInt _Height;

		private RenderFormat _CompressedFormat;

		private RenderFormat _UncompressedFormat;

		private uint _CompressionQuality;

		private CryoColorEncoding _ColorEncoding;

		private bool _Compress;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 0u, null)]
		[NameHash(1080260936u)]
		public string TextureResourceMapName
		{
			get
			{
				return _TextureResourceMapName;
			}
			set
			{
				_TextureResourceMapName = value;
			}
		}

		/// <summary>
		/// The typeof argument marks RecipeData as referring to CryoCompositeRecipeData.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(CryoCompositeRecipeData))]
		[NameHash(592564108u)]
		public PointerRef RecipeData
		{
			get
			{
				return _RecipeData;
			}
			set
			{
				_RecipeData = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(218186221u)]
		public PlatformScalableInt Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(3927896636u)]
		public PlatformScalableInt MipMapCount
		{
			get
			{
				return _MipMapCount;
			}
			set
			{
				_MipMapCount = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(62218918u)]
		public PlatformScalableInt Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49419, 136u, null)]
		[NameHash(1063894905u)]
		public RenderFormat CompressedFormat
		{
			get
			{
				return _CompressedFormat;
			}
			set
			{
				_CompressedFormat = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49419, 140u, null)]
		[NameHash(710498234u)]
		public RenderFormat UncompressedFormat
		{
			get
			{
				return _UncompressedFormat;
			}
			set
			{
				_UncompressedFormat = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49671, 144u, null)]
		[NameHash(1616573110u)]
		public uint CompressionQuality
		{
			get
			{
				return _CompressionQuality;
			}
			set
			{
				_CompressionQuality = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49419, 148u, null)]
		[NameHash(3316865855u)]
		public CryoColorEncoding ColorEncoding
		{
			get
			{
				return _ColorEncoding;
			}
			set
			{
				_ColorEncoding = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49479, 152u, null)]
		[NameHash(3034401202u)]
		public bool Compress
		{
			get
			{
				return _Compress;
			}
			set
			{
				_Compress = value;
			}
		}

		/// <summary>
		/// Unlike default(CachedCryoTextureCompositeInputInformation), which leaves
		/// CompressionQuality at 0, this sets it to 30 even though Compress starts false. Turning
		/// on Compress alone therefore keeps 30.
		/// </summary>
		public CachedCryoTextureCompositeInputInformation()
		{
			// The name starts null, not empty, so readers must handle a null name.
			_TextureResourceMapName = null;
			_RecipeData = default(PointerRef);
			_Compress = false;
			_Width = new PlatformScalableInt();
			_MipMapCount = new PlatformScalableInt();
			_Height = new PlatformScalableInt();
			_CompressedFormat = RenderFormat.RenderFormat_Unknown;
			_UncompressedFormat = RenderFormat.RenderFormat_Unknown;
			_CompressionQuality = 30u;
			_ColorEncoding = CryoColorEncoding.CryoColorEncoding_Linear;
		}
	}
}
