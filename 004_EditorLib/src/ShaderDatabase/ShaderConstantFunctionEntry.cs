/*
 * A register, offset and count as three packed ushorts, taking six bytes per entry.
 */
using System.Runtime.InteropServices;

namespace Editor.Lib.ShaderDatabase;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct ShaderConstantFunctionEntry
{
	public ushort Register;

	public ushort Offset;

	public ushort Count;
}
