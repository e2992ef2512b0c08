/*
 * DDS header flag bits. Required, 0x1007, combines Caps, Height, Width and PixelFormat, that is 1,
 * 2, 4 and 0x1000.
 */
using System;

namespace Editor.Lib.Utilities;

[Flags]
public enum DDSFlags
{
	Caps = 1,
	Height = 2,
	Width = 4,
	Pitch = 8,
	PixelFormat = 0x1000,
	Required = 0x1007,
	MipMapCount = 0x20000,
	LinearSize = 0x80000,
	Depth = 0x800000
}
