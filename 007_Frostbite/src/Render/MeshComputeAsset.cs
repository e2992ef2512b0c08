/*
 * Describes a mesh compute setup as data: runtime nodes, static buffers, parameter references with
 * name hashes, one output node, and values for valid Lods, nodes requiring fixup, an unresolved
 * buffer count and a priority. It extends MeshComputeBaseAsset with storage only. Every property
 * returns or replaces its backing field directly, so consistency between lists is not enforced
 * here, for example whether ParameterNameHashes and Parameters have the same length.
 */
using System.Collections.Generic;

namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(92170335u)]
[Sdk.Reflection.TypeGuidAttribute("e2d897a3-db8c-4891-d1d3-7d76e809ea1c")]
[Sdk.Reflection.TypeSignatureAttribute(4071022916u)]
[Sdk.Reflection.ArrayGuidAttribute("e2d897a3-db8c-4891-d1d3-7d76e809ea1d")]
[Sdk.Reflection.ArraySignatureAttribute(4071022916u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeAsset[]")]
public class MeshComputeAsset : Frostbite.RenderBase.MeshComputeBaseAsset
{
	private List<uint> _ValidLods = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(645615006u)]
	public List<uint> ValidLods
	{
		 get
		 {
			 return _ValidLods;
		 }
		 set
		 {
			 this._ValidLods = value;
		 }
	}
	
	private List<MeshComputeRuntimeNode> _RuntimeNodes = new List<MeshComputeRuntimeNode>();
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(3071425778u)]
	public List<MeshComputeRuntimeNode> RuntimeNodes
	{
		 get
		 {
			 return _RuntimeNodes;
		 }
		 set
		 {
			 this._RuntimeNodes = value;
		 }
	}

	private List<uint> _ParameterNameHashes = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(1099146404u)]
	public List<uint> ParameterNameHashes
	{
		 get
		 {
			 return _ParameterNameHashes;
		 }
		 set
		 {
			 this._ParameterNameHashes = value;
		 }
	}
	
	/// <summary>
	/// MeshComputeRuntimeBuffer is a struct, so StaticBuffers[i].ElementCount = n does not compile.
	/// Read the element into a local, change the copy, then store it back with StaticBuffers[i] =
	/// copy.
	/// </summary>
	private List<Frostbite.Render.MeshComputeRuntimeBuffer> _StaticBuffers = new List<Frostbite.Render.MeshComputeRuntimeBuffer>();
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(3438090079u)]
	public List<Frostbite.Render.MeshComputeRuntimeBuffer> StaticBuffers
	{
		 get
		 {
			 return _StaticBuffers;
		 }
		 set
		 {
			 this._StaticBuffers = value;
		 }
	}
	
	private List<uint> _NodesRequiringFixup = new List<uint>();
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(3066848933u)]
	public List<uint> NodesRequiringFixup
	{
		 get
		 {
			 return _NodesRequiringFixup;
		 }
		 set
		 {
			 this._NodesRequiringFixup = value;
		 }
	}
	
	/// <summary>
	/// This is the only FieldTypeInfoAttribute in the class that names a type,
	/// MeshComputeParameter, for its PointerRef entries. The shown Boolean, FloatArray and
	/// GraphReference parameter classes derive from that type.
	/// </summary>
	private List<Sdk.Ebx.PointerRef> _Parameters = new List<Sdk.Ebx.PointerRef>();
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, typeof(Frostbite.Render.MeshComputeParameter))]
	[Sdk.Reflection.NameHashAttribute(471115663u)]
	public List<Sdk.Ebx.PointerRef> Parameters
	{
		 get
		 {
			 return _Parameters;
		 }
		 set
		 {
			 this._Parameters = value;
		 }
	}
	
	/// <summary>
	/// OutputNode is a struct returned by value, so asset.OutputNode.OutputType = x is rejected by
	/// the compiler. Assign a modified copy back to the property instead.
	/// </summary>
	private Frostbite.Render.MeshComputeRuntimeOutputNode _OutputNode = new Frostbite.Render.MeshComputeRuntimeOutputNode();
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
	[Sdk.Reflection.NameHashAttribute(2868998336u)]
	public Frostbite.Render.MeshComputeRuntimeOutputNode OutputNode
	{
		 get
		 {
			 return _OutputNode;
		 }
		 set
		 {
			 this._OutputNode = value;
		 }
	}
	
	/// <summary>
	/// Starts at zero like any uint field. Nothing in this class counts StaticBuffers or keeps this
	/// value in step with them.
	/// </summary>
	private uint _UnresolvedBufferCount;
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 92u, null)]
	[Sdk.Reflection.NameHashAttribute(3381785978u)]
	public uint UnresolvedBufferCount
	{
		 get
		 {
			 return _UnresolvedBufferCount;
		 }
		 set
		 {
			 this._UnresolvedBufferCount = value;
		 }
	}
	
	/// <summary>
	/// Priority defaults to 1 rather than 0, so an asset whose priority is never set still reads 1.
	/// </summary>
	private uint _Priority = 1u;
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96u, null)]
	[Sdk.Reflection.NameHashAttribute(1036170159u)]
	public uint Priority
	{
		 get
		 {
			 return _Priority;
		 }
		 set
		 {
			 this._Priority = value;
		 }
	}

	public MeshComputeAsset()
	{
	}
}
