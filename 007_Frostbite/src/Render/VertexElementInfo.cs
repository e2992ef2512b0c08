/*
 * Describes one vertex element by stride, format and usage. MeshComputeRuntimeBuffer keeps one of
 * these per buffer, by value. VertexElementInfoSlot repeats the same three values under the same
 * name hashes and adds a pin name.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3813280436u)]
[Sdk.Reflection.TypeGuidAttribute("dbf6cd3f-9398-65b3-a638-f05bf8f876e2")]
[Sdk.Reflection.TypeSignatureAttribute(3028331188u)]
[Sdk.Reflection.ArrayGuidAttribute("dbf6cd3f-9398-65b3-a638-f05bf8f876e3")]
[Sdk.Reflection.ArraySignatureAttribute(3028331188u)]
[Sdk.Reflection.ArrayNameAttribute("VertexElementInfo[]")]
public struct VertexElementInfo
{
	/// <summary>
	/// A constructor call sets Format to None and Usage to Unknown and leaves Stride at 0, so an
	/// untouched instance describes no element. default(VertexElementInfo) bypasses these
	/// assignments.
	/// </summary>
	public VertexElementInfo()
	{
		_Format = Frostbite.RenderBase.VertexElementFormat.VertexElementFormat_None;
		_Usage = Frostbite.RenderBase.VertexElementUsage.VertexElementUsage_Unknown;
	}
	/// <summary>
	/// Stride is declared first but carries field index 2, after Format at 0 and Usage at 1.
	/// </summary>
	private uint _Stride;
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(1755449516u)]
	public uint Stride
	{
		 get
		 {
			 return _Stride;
		 }
		 set
		 {
			 this._Stride = value;
		 }
	}
	
	private Frostbite.RenderBase.VertexElementFormat _Format;
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
	[Sdk.Reflection.NameHashAttribute(564826613u)]
	public Frostbite.RenderBase.VertexElementFormat Format
	{
		 get
		 {
			 return _Format;
		 }
		 set
		 {
			 this._Format = value;
		 }
	}
	
	private Frostbite.RenderBase.VertexElementUsage _Usage;
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(861148904u)]
	public Frostbite.RenderBase.VertexElementUsage Usage
	{
		 get
		 {
			 return _Usage;
		 }
		 set
		 {
			 this._Usage = value;
		 }
	}
}
