/*
 * Fields of the DDS DX10 extension header, typed with the Vortice DXGI format and Direct3D 11
 * resource dimension enums.
 */
using Vortice.DXGI;
using Vortice.Direct3D11;

namespace Editor.Lib.Utilities;

public struct DDSHeaderDX10
{
	public Format DxgiFormat;

	public ResourceDimension ResourceDimension;

	public uint MiscFlag;

	public uint ArraySize;

	public uint MiscFlags2;
}
