/*
 * Records a level-of-detail count and a list of vertex counts in a data container with plain
 * get/set properties. Nothing in the code links the two values. LodCount and the length of
 * VertexCount can therefore differ unless callers keep them in step.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(858650718U)]
[global::Sdk.Reflection.TypeGuidAttribute("b288a3c4-3d90-b096-11f5-eb84e9c44f2a")]
[global::Sdk.Reflection.TypeSignatureAttribute(1774159370U)]
[global::Sdk.Reflection.ArrayGuidAttribute("b288a3c4-3d90-b096-11f5-eb84e9c44f2b")]
[global::Sdk.Reflection.ArraySignatureAttribute(1774159370U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendsData[]")]
public class TeltaRoBlendsData : global::Jallara.Reflection.DataContainer
{
	/// <summary>
	/// Starts as an empty list. Together with LodCount at its default of zero, a new instance
	/// describes nothing.
	/// </summary>
	private global::System.Collections.Generic.List<uint> _VertexCount = new global::System.Collections.Generic.List<uint>();
	/// <summary>
	/// Is zero after construction, and no code here checks it against VertexCount.Count.
	/// </summary>
	private uint _LodCount;

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24U, null)]
	[global::Sdk.Reflection.NameHashAttribute(1688933213U)]
	public global::System.Collections.Generic.List<uint> VertexCount
	{
		get
		{
			return this._VertexCount;
		}
		set
		{
			this._VertexCount = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32U, null)]
	[global::Sdk.Reflection.NameHashAttribute(52499882U)]
	public uint LodCount
	{
		get
		{
			return this._LodCount;
		}
		set
		{
			this._LodCount = value;
		}
	}
}
