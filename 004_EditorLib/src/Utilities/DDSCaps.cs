/*
 * Bits of the DDS header caps field: complex surface, texture and mipmapped.
 */
using System;

namespace Editor.Lib.Utilities;

[Flags]
public enum DDSCaps
{
	Complex = 8,
	Texture = 0x1000,
	MipMap = 0x400000
}
