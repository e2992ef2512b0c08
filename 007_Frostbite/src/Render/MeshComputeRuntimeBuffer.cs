/*
 * Describes one buffer of a mesh compute asset: a vertex element layout, a buffer type, a total
 * element count, per-subset offsets and sizes, per-Lod element and subset counts, an
 * external-dependency flag and a debug name. Setters replace values without checking. Nothing ties
 * SubsetOffsets to SubsetSizes in length or relates the per-Lod counts to ElementCount.
 */
using System.Collections.Generic;

namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3114390943u)]
[Sdk.Reflection.TypeGuidAttribute("e9c3f578-718a-1263-3bf1-8f37e3c1fa6f")]
[Sdk.Reflection.TypeSignatureAttribute(2829790376u)]
[Sdk.Reflection.ArrayGuidAttribute("e9c3f578-718a-1263-3bf1-8f37e3c1fa70")]
[Sdk.Reflection.ArraySignatureAttribute(2829790376u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeRuntimeBuffer[]")]
public struct MeshComputeRuntimeBuffer
{
	/// <summary>
	/// An explicit call marks the buffer as an input and creates empty lists.
	/// default(MeshComputeRuntimeBuffer), including elements of a new array, skips this, leaving
	/// BufferType at the enum's zero value and every list null.
	/// </summary>
	public MeshComputeRuntimeBuffer()
	{
		_BufferType = MeshComputeRuntimeBufferType.MeshComputeRuntimeBuffer_Input;
	}
	/// <summary>
	/// Because this struct holds list references, a copy shares its lists with the original. Adding
	/// to LodSubsetCounts on a copy also changes the source.
	/// </summary>
	private List<uint> _LodSubsetCounts = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(79177045u)]
	public List<uint> LodSubsetCounts
	{
		 get
		 {
			 return _LodSubsetCounts;
		 }
		 set
		 {
			 this._LodSubsetCounts = value;
		 }
	}
	
	private List<uint> _SubsetOffsets = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(1934406790u)]
	public List<uint> SubsetOffsets
	{
		 get
		 {
			 return _SubsetOffsets;
		 }
		 set
		 {
			 this._SubsetOffsets = value;
		 }
	}
	
	/// <summary>
	/// DebugName has no initializer and stays null unless set.
	/// </summary>
	private string _DebugName;
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(4039534461u)]
	public string DebugName
	{
		 get
		 {
			 return _DebugName;
		 }
		 set
		 {
			 this._DebugName = value;
		 }
	}
	
	private List<uint> _LodElementCounts = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(1797377062u)]
	public List<uint> LodElementCounts
	{
		 get
		 {
			 return _LodElementCounts;
		 }
		 set
		 {
			 this._LodElementCounts = value;
		 }
	}
	
	private List<uint> _SubsetSizes = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3435945390u)]
	public List<uint> SubsetSizes
	{
		 get
		 {
			 return _SubsetSizes;
		 }
		 set
		 {
			 this._SubsetSizes = value;
		 }
	}
	
	/// <summary>
	/// VertexElement is returned by value. Change Stride, Format or Usage on a local copy, then
	/// assign the copy back.
	/// </summary>
	private Frostbite.Render.VertexElementInfo _VertexElement = new Frostbite.Render.VertexElementInfo();
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(3905075663u)]
	public Frostbite.Render.VertexElementInfo VertexElement
	{
		 get
		 {
			 return _VertexElement;
		 }
		 set
		 {
			 this._VertexElement = value;
		 }
	}
	
	private MeshComputeRuntimeBufferType _BufferType;
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, null)]
	[Sdk.Reflection.NameHashAttribute(1263149411u)]
	public MeshComputeRuntimeBufferType BufferType
	{
		 get
		 {
			 return _BufferType;
		 }
		 set
		 {
			 this._BufferType = value;
		 }
	}
	
	/// <summary>
	/// Starts at 0 and is not recomputed from LodElementCounts or SubsetSizes.
	/// </summary>
	private uint _ElementCount = 0u;
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(3168290571u)]
	public uint ElementCount
	{
		 get
		 {
			 return _ElementCount;
		 }
		 set
		 {
			 this._ElementCount = value;
		 }
	}
	
	private bool _HasExternalDependencies = false;
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, null)]
	[Sdk.Reflection.NameHashAttribute(1830778882u)]
	public bool HasExternalDependencies
	{
		 get
		 {
			 return _HasExternalDependencies;
		 }
		 set
		 {
			 this._HasExternalDependencies = value;
		 }
	}
}
