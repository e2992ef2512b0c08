/*
 * DDS pixel-format flag bits. FourCC says the format is given by a four-character code rather than
 * by bit masks.
 */
using System;

namespace Editor.Lib.Utilities;

[Flags]
public enum DDSPFFlags
{
	AlphaPixels = 1,
	Alpha = 2,
	FourCC = 4,
	RGB = 0x40,
	YUV = 0x200,
	Luminance = 0x20000
}
