/*
 * DDS second caps bits. CubeMapAllFaces, 0xFC00, is the OR of the six face bits from 0x400 to
 * 0x8000 and does not include the CubeMap bit 0x200.
 */
using System;

namespace Editor.Lib.Utilities;

[Flags]
public enum DDSCaps2
{
	CubeMap = 0x200,
	CubeMapPositiveX = 0x400,
	CubeMapNegativeX = 0x800,
	CubeMapPositiveY = 0x1000,
	CubeMapNegativeY = 0x2000,
	CubeMapPositiveZ = 0x4000,
	CubeMapNegativeZ = 0x8000,
	CubeMapAllFaces = 0xFC00,
	Volume = 0x200000
}
