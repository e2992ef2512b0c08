/*
 * Combinable table bits from 1 to 0x40, one bit each, so InUse with Modified is 5.
 */
using System;

namespace Editor.Lib.T3DB;

[Flags]
public enum T3DBTableFlags
{
	InUse = 1,
	Persistent = 2,
	Modified = 4,
	Template = 8,
	SavedEmpty = 0x10,
	VariableLengthData = 0x20,
	HuffmanCompressedStrings = 0x40
}
