/*
 * Records a mesh compute output as a runtime node index, an output type and a motion vector flag.
 * MeshComputeAsset.OutputNode holds it by value.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2088873163u)]
[Sdk.Reflection.TypeGuidAttribute("a220ed91-eb15-fa69-3af7-487cd3d9d85b")]
[Sdk.Reflection.TypeSignatureAttribute(3575471u)]
[Sdk.Reflection.ArrayGuidAttribute("a220ed91-eb15-fa69-3af7-487cd3d9d85c")]
[Sdk.Reflection.ArraySignatureAttribute(3575471u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeRuntimeOutputNode[]")]
public struct MeshComputeRuntimeOutputNode
{
	/// <summary>
	/// The explicit constructor sets OutputType to Invalid and RuntimeNodeIndex to 0, so a new node
	/// reports no valid output until OutputType is assigned. default(MeshComputeRuntimeOutputNode)
	/// skips this and leaves OutputType at the enum's zero value.
	/// </summary>
	public MeshComputeRuntimeOutputNode()
	{
		_OutputType = MeshComputeOutputType.MeshComputeOutputType_Invalid;
	}
	private uint _RuntimeNodeIndex = 0u;
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(1540396010u)]
	public uint RuntimeNodeIndex
	{
		 get
		 {
			 return _RuntimeNodeIndex;
		 }
		 set
		 {
			 this._RuntimeNodeIndex = value;
		 }
	}
	
	private MeshComputeOutputType _OutputType;
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
	[Sdk.Reflection.NameHashAttribute(2088675670u)]
	public MeshComputeOutputType OutputType
	{
		 get
		 {
			 return _OutputType;
		 }
		 set
		 {
			 this._OutputType = value;
		 }
	}
	
	/// <summary>
	/// MeshComputeRuntimeOutputNode starts with MotionVectorEnabled false.
	/// </summary>
	private bool _MotionVectorEnabled = false;
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(1364488963u)]
	public bool MotionVectorEnabled
	{
		 get
		 {
			 return _MotionVectorEnabled;
		 }
		 set
		 {
			 this._MotionVectorEnabled = value;
		 }
	}
}
