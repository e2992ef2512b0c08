/*
 * Sampler settings that follow the order and types of the Direct3D 11 sampler description, with
 * the border color split into four floats. An Index comes before them and a 64-bit StatePointer
 * after them. The struct has no Pack attribute, so it uses default alignment.
 */
namespace Editor.Lib.ShaderDatabase;

public struct ShaderSamplerState
{
	public uint Index;

	public D3D11Filter Filter;

	public D3D11TextureAddressMode AddressU;

	public D3D11TextureAddressMode AddressV;

	public D3D11TextureAddressMode AddressW;

	public float MipLodBias;

	public uint MaxAnisotropy;

	public D3D11ComparisonFunc ComparisonFunc;

	public float BorderColorR;

	public float BorderColorG;

	public float BorderColorB;

	public float BorderColorA;

	public float MinLod;

	public float MaxLod;

	public ulong StatePointer;
}
