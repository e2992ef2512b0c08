/*
 * Describes a generated texture's settings as entity data: a composite texture name, per-platform
 * width, height and mip count, a per-platform compressed format, a compression quality and five
 * flags. Each setting is a field behind a plain get/set property with no checks, so any value is
 * stored as given, including zero sizes or a null name. RasterizedTextEntityData extends this type
 * and numbers its own fields after the highest index used here.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Frostbite.Core;
	using Frostbite.Entity;
	using Sdk.Reflection;

	/// <summary>
	/// The [IsAbstract] attribute is metadata only. The C# class is not declared abstract and has a
	/// public constructor, so it can be created directly as well as derived from.
	/// </summary>
	[TypeInfo(99, 8, 232)]
	[TypeInternalFlags(96)]
	[NameHash(3277545270u)]
	[TypeGuid("99d1d79a-594a-793f-9726-3e95cfc96ae1")]
	[TypeSignature(2858570549u)]
	[ArrayGuid("99d1d79a-594a-793f-9726-3e95cfc96ae2")]
	[ArraySignature(2858570549u)]
	[ArrayName("GeneratedTextureEntityAbstractData[]")]
	[IsAbstract]
	public class GeneratedTextureEntityAbstractData : EntityData
	{
		private string _CompositeTextureName;
		private uint _CompressionQuality;
		private bool _SecondaryLane;
		private bool _AstcHasAlpha;
		private bool _ReleasePrimaryLaneResources;
		private bool _AstcIsNormalMap;
		private bool _Compress;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(2139163448u)]
		public string CompositeTextureName
		{
			get { return _CompositeTextureName; }
			set { _CompositeTextureName = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(62218918u)]
		public PlatformScalableInt Height
		{
			get { return _Height; }
			set { _Height = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 84u, null)]
		[NameHash(3927896636u)]
		public PlatformScalableInt MipMapCount
		{
			get { return _MipMapCount; }
			set { _MipMapCount = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 128u, null)]
		[NameHash(1063894905u)]
		public PlatformScalableFormat CompressedFormat
		{
			get { return _CompressedFormat; }
			set { _CompressedFormat = value; }
		}

		/// <summary>
		/// Width carries FieldIndex 4 even though it is declared after Height (5), MipMapCount (6)
		/// and CompressedFormat (8). Across the properties, each index from 1 to 11 is used once,
		/// in an order unrelated to declaration.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 172u, null)]
		[NameHash(218186221u)]
		public PlatformScalableInt Width
		{
			get { return _Width; }
			set { _Width = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 216u, null)]
		[NameHash(1616573110u)]
		public uint CompressionQuality
		{
			get { return _CompressionQuality; }
			set { _CompressionQuality = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 220u, null)]
		[NameHash(2966317448u)]
		public bool SecondaryLane
		{
			get { return _SecondaryLane; }
			set { _SecondaryLane = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 221u, null)]
		[NameHash(4204206141u)]
		public bool AstcHasAlpha
		{
			get { return _AstcHasAlpha; }
			set { _AstcHasAlpha = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 222u, null)]
		[NameHash(3679252289u)]
		public bool ReleasePrimaryLaneResources
		{
			get { return _ReleasePrimaryLaneResources; }
			set { _ReleasePrimaryLaneResources = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 223u, null)]
		[NameHash(1240071424u)]
		public bool AstcIsNormalMap
		{
			get { return _AstcIsNormalMap; }
			set { _AstcIsNormalMap = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 224u, null)]
		[NameHash(3034401202u)]
		public bool Compress
		{
			get { return _Compress; }
			set { _Compress = value; }
		}

		/// <summary>
		/// The struct-valued fields are built with new, so any parameterless constructor the struct
		/// declares runs. For PlatformScalableFormat, this sets every platform entry to
		/// RenderFormat_Unknown instead of relying on default(PlatformScalableFormat).
		/// </summary>
		private PlatformScalableInt _Height = new PlatformScalableInt();
		private PlatformScalableInt _MipMapCount = new PlatformScalableInt();
		private PlatformScalableFormat _CompressedFormat = new PlatformScalableFormat();
		private PlatformScalableInt _Width = new PlatformScalableInt();

		public GeneratedTextureEntityAbstractData()
		{
		}
	}
}
