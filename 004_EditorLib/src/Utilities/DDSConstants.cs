namespace Editor.Lib.Utilities;

public static class DDSConstants
{
	/// <summary>
	/// The "DDS " magic at the start of every file.
	/// </summary>
	public const uint Magic = 0x20534444;

	/// <summary>
	/// Pixel-format codes as stored in the FourCC field: four ASCII characters, the first in the
	/// low byte ("DXT1" is 0x31545844). The uncompressed ones use the numeric Direct3D 9 codes.
	/// </summary>
	public enum Format : uint
	{
		R8G8B8A8 = 28,
		B8G8R8A8 = 21,
		R10G10B10A2 = 31,
		R16 = 81,
		R8 = 50,
		R16G16B16A16 = 113,
		R32G32B32A32 = 116,
		R9G9B9E5 = 0x35453952, // "R9E5"
		DXT1 = 0x31545844,
		DXT3 = 0x33545844,
		DXT5 = 0x35545844,
		BC1 = DXT1,
		BC2 = DXT3,
		BC3 = DXT5,
		ATI1 = 0x31495441,
		ATI2 = 0x32495441,
		BC4 = ATI1,
		BC5 = ATI2,
		BC6H = 0x48364342, // "BC6H"
		BC7 = 0x4C374342, // "BC7L"
		DXT10 = 0x30315844
	}
}
