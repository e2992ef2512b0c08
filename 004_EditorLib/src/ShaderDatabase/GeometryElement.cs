/*
 * Four single bytes in sequential order with packing 1, so each element takes exactly four bytes
 * with no padding.
 */
using System.Runtime.InteropServices;

namespace Editor.Lib.ShaderDatabase;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct GeometryElement
{
	public byte Format;

	public byte Classification;

	public byte Offset;

	public byte StreamIndex;
}
