using System;
using System.IO;
using System.Text;
using Vortice.Direct3D11;
using Vortice.DXGI;

namespace Editor.Lib.Utilities;

/// <summary>
/// The DDS pixel-format block inside the header.
/// </summary>
public struct DDSPixelFormat
{
	public int DwSize;
	public DDSPFFlags DwFlags;
	public uint DwFourCC;
	public int DwRGBBitCount;
	public uint DwRBitMask;
	public uint DwGBitMask;
	public uint DwBBitMask;
	public uint DwABitMask;
}

/// <summary>
/// The 128-byte DDS header (magic included), followed by the DX10 extension header when the FourCC
/// is "DX10". A new header describes a single 2D texture with a FourCC pixel format.
/// </summary>
public sealed class DDSHeader
{
	public uint DwMagic = DDSConstants.Magic;
	public int DwSize = 124;
	public DDSFlags DwFlags = DDSFlags.Required | DDSFlags.LinearSize;
	public int DwHeight;
	public int DwWidth;
	public int DwPitchOrLinearSize;
	public int DwDepth;
	public int DwMipMapCount;
	public int[] DwReserved1 = new int[11];
	public DDSPixelFormat Ddspf = new() { DwSize = 32, DwFlags = DDSPFFlags.FourCC };
	public DDSCaps DwCaps = DDSCaps.Texture;
	public DDSCaps2 DwCaps2;
	public int DwCaps3;
	public int DwCaps4;
	public int DwReserved2;

	public bool HasExtendedHeader;
	public DDSHeaderDX10 ExtendedHeader;

	/// <summary>
	/// Reads the header from the stream's current position. Returns false, with the stream moved
	/// past the magic, when the stream doesn't start with a DDS header.
	/// </summary>
	public bool Read(Stream stream)
	{
		ArgumentNullException.ThrowIfNull(stream);
		using var reader = new BinaryReader(stream, Encoding.ASCII, true);

		if (stream.Length - stream.Position < 128)
			return false;

		DwMagic = reader.ReadUInt32();
		if (DwMagic != DDSConstants.Magic)
			return false;

		DwSize = reader.ReadInt32();
		DwFlags = (DDSFlags)reader.ReadInt32();
		DwHeight = reader.ReadInt32();
		DwWidth = reader.ReadInt32();
		DwPitchOrLinearSize = reader.ReadInt32();
		DwDepth = reader.ReadInt32();
		DwMipMapCount = reader.ReadInt32();
		for (int i = 0; i < DwReserved1.Length; i++)
			DwReserved1[i] = reader.ReadInt32();

		Ddspf.DwSize = reader.ReadInt32();
		Ddspf.DwFlags = (DDSPFFlags)reader.ReadInt32();
		Ddspf.DwFourCC = reader.ReadUInt32();
		Ddspf.DwRGBBitCount = reader.ReadInt32();
		Ddspf.DwRBitMask = reader.ReadUInt32();
		Ddspf.DwGBitMask = reader.ReadUInt32();
		Ddspf.DwBBitMask = reader.ReadUInt32();
		Ddspf.DwABitMask = reader.ReadUInt32();

		DwCaps = (DDSCaps)reader.ReadInt32();
		DwCaps2 = (DDSCaps2)reader.ReadInt32();
		DwCaps3 = reader.ReadInt32();
		DwCaps4 = reader.ReadInt32();
		DwReserved2 = reader.ReadInt32();

		HasExtendedHeader = Ddspf.DwFourCC == (uint)DDSConstants.Format.DXT10;
		if (HasExtendedHeader)
		{
			if (stream.Length - stream.Position < 20)
				return false;

			ExtendedHeader.DxgiFormat = (Format)reader.ReadInt32();
			ExtendedHeader.ResourceDimension = (ResourceDimension)reader.ReadInt32();
			ExtendedHeader.MiscFlag = reader.ReadUInt32();
			ExtendedHeader.ArraySize = reader.ReadUInt32();
			ExtendedHeader.MiscFlags2 = reader.ReadUInt32();
		}

		return true;
	}

	/// <summary>
	/// Writes the header, and the DX10 extension when <see cref="HasExtendedHeader"/> is set; the
	/// stream is left open.
	/// </summary>
	public void Write(Stream stream)
	{
		ArgumentNullException.ThrowIfNull(stream);
		using var writer = new BinaryWriter(stream, Encoding.ASCII, true);
		Write(writer);
	}

	public void Write(BinaryWriter writer)
	{
		ArgumentNullException.ThrowIfNull(writer);

		writer.Write(DwMagic);
		writer.Write(DwSize);
		writer.Write((int)DwFlags);
		writer.Write(DwHeight);
		writer.Write(DwWidth);
		writer.Write(DwPitchOrLinearSize);
		writer.Write(DwDepth);
		writer.Write(DwMipMapCount);
		for (int i = 0; i < 11; i++)
			writer.Write(i < DwReserved1.Length ? DwReserved1[i] : 0);

		writer.Write(Ddspf.DwSize);
		writer.Write((int)Ddspf.DwFlags);
		writer.Write(Ddspf.DwFourCC);
		writer.Write(Ddspf.DwRGBBitCount);
		writer.Write(Ddspf.DwRBitMask);
		writer.Write(Ddspf.DwGBitMask);
		writer.Write(Ddspf.DwBBitMask);
		writer.Write(Ddspf.DwABitMask);

		writer.Write((int)DwCaps);
		writer.Write((int)DwCaps2);
		writer.Write(DwCaps3);
		writer.Write(DwCaps4);
		writer.Write(DwReserved2);

		if (HasExtendedHeader)
		{
			writer.Write((int)ExtendedHeader.DxgiFormat);
			writer.Write((int)ExtendedHeader.ResourceDimension);
			writer.Write(ExtendedHeader.MiscFlag);
			writer.Write(ExtendedHeader.ArraySize);
			writer.Write(ExtendedHeader.MiscFlags2);
		}
	}
}
