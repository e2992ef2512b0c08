/*
 * Extends the generated-texture settings with the inputs for drawing text into a texture: the text
 * string, a reference to a TrueTypeFontAsset, a font id, an outline width and a
 * RasterizedTextureFormat. As in the base type, each value sits behind a plain get/set property
 * with no checks.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 264)]
	[TypeInternalFlags(96)]
	[NameHash(2262490669u)]
	[TypeGuid("3b9000c4-ef47-3696-83ff-3b19a5b58629")]
	[TypeSignature(2316927867u)]
	[ArrayGuid("3b9000c4-ef47-3696-83ff-3b19a5b5862a")]
	[ArraySignature(2316927867u)]
	[ArrayName("RasterizedTextEntityData[]")]
	public class RasterizedTextEntityData : GeneratedTextureEntityAbstractData
	{
		private string _Text;
		private PointerRef _Font;
		private RasterizedTextureFormat _TextureFormat;
		private int _OutlineWidth;
		private int _FontId;

		/// <summary>
		/// FieldIndex values here start at 12, one past the base type's highest index of 11, and
		/// run to 16. Their order differs from declaration: TextureFormat (16) is declared before
		/// OutlineWidth (15) and FontId (14).
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(231, 232u, null)]
		[NameHash(1105271190u)]
		public string Text
		{
			get { return _Text; }
			set { _Text = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 240u, typeof(TrueTypeFontAsset))]
		[NameHash(714859076u)]
		public PointerRef Font
		{
			get { return _Font; }
			set { _Font = value; }
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33035, 248u, null)]
		[NameHash(2446805442u)]
		public RasterizedTextureFormat TextureFormat
		{
			get { return _TextureFormat; }
			set { _TextureFormat = value; }
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33255, 252u, null)]
		[NameHash(2567301955u)]
		public int OutlineWidth
		{
			get { return _OutlineWidth; }
			set { _OutlineWidth = value; }
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33255, 256u, null)]
		[NameHash(3802520455u)]
		public int FontId
		{
			get { return _FontId; }
			set { _FontId = value; }
		}

		public RasterizedTextEntityData()
		{
		}
	}
}
