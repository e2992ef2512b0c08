/*
 * Pairs a pin name with a vertex element description made of stride, format and usage. These three
 * use the same name hashes as in VertexElementInfo, but the field indices differ: PinName takes
 * index 0, so Format, Usage and Stride sit at 1, 2 and 3.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(120656574u)]
[Sdk.Reflection.TypeGuidAttribute("254204ae-fd33-6335-dc80-93f7daff5b93")]
[Sdk.Reflection.TypeSignatureAttribute(3653814530u)]
[Sdk.Reflection.ArrayGuidAttribute("254204ae-fd33-6335-dc80-93f7daff5b94")]
[Sdk.Reflection.ArraySignatureAttribute(3653814530u)]
[Sdk.Reflection.ArrayNameAttribute("VertexElementInfoSlot[]")]
public struct VertexElementInfoSlot
{
	/// <summary>
	/// Sets Format to None and Usage to Unknown, while PinName stays null and Stride stays 0.
	/// default(VertexElementInfoSlot) skips even these two assignments.
	/// </summary>
	public VertexElementInfoSlot()
	{
		_Format = Frostbite.RenderBase.VertexElementFormat.VertexElementFormat_None;
		_Usage = Frostbite.RenderBase.VertexElementUsage.VertexElementUsage_Unknown;
	}
	/// <summary>
	/// PinName may be null or empty, since the setter stores whatever it is given.
	/// </summary>
	private string _PinName = null;
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(3601521107u)]
	public string PinName
	{
		 get
		 {
			 return _PinName;
		 }
		 set
		 {
			 this._PinName = value;
		 }
	}
	
	private uint _Stride;
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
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
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 12u, null)]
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
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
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
