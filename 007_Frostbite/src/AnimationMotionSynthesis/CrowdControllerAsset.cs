/*
 * Configures a crowd animation controller as a data holder with no behaviour of its own. It keeps
 * references to a CrowdModelAsset, a reaction pointer asset and a profile asset, plus limits for
 * sampling, caching and blending. Its properties read and write backing fields directly, and
 * reflection attributes carry the type and field metadata.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;
[TypeInfo((ushort)99, 8, 104)]
[TypeInternalFlags((ushort)96)]
[NameHash((uint)3518595220)]
[TypeGuid("bb15bb7f-4f98-2169-1f01-d590623825bd")]
[TypeSignature(749722048)]
[ArrayGuid("bb15bb7f-4f98-2169-1f01-d590623825be")]
[ArraySignature(749722048)]
[ArrayNameAttribute("CrowdControllerAsset[]")]
public class CrowdControllerAsset : global::Frostbite.AnimationCore.ControllerAsset
{
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)99, 56, typeof(global::Frostbite.AnimationMotionSynthesis.CrowdModelAsset))]
	[NameHash((uint)2195258476)]
	public global::Sdk.Ebx.PointerRef CrowdModel
	{
		get { return _CrowdModel; }
		set { _CrowdModel = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)99, 64, typeof(global::Frostbite.AnimationCore.PointerAsset))]
	[NameHash((uint)2611118199)]
	public global::Sdk.Ebx.PointerRef ReactionPointerAsset
	{
		get { return _ReactionPointerAsset; }
		set { _ReactionPointerAsset = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)99, 72, typeof(global::Frostbite.AnimationBase.AntAsset))]
	[NameHash((uint)2599432527)]
	public global::Sdk.Ebx.PointerRef ProfilePointerAsset
	{
		get { return _ProfilePointerAsset; }
		set { _ProfilePointerAsset = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33383, 80, null)]
	[NameHash((uint)495436450)]
	public float SampleRate
	{
		get { return _SampleRate; }
		set { _SampleRate = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33287, 84, null)]
	[NameHash((uint)671911211)]
	public uint ControllerCacheSize
	{
		get { return _ControllerCacheSize; }
		set { _ControllerCacheSize = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33287, 88, null)]
	[NameHash((uint)639753184)]
	public uint BlendTime
	{
		get { return _BlendTime; }
		set { _BlendTime = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33287, 92, null)]
	[NameHash((uint)191362212)]
	public uint MaxNumBlends
	{
		get { return _MaxNumBlends; }
		set { _MaxNumBlends = value; }
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33287, 96, null)]
	[NameHash((uint)2998789945)]
	public uint NumRecentFramesToAvoid
	{
		get { return _NumRecentFramesToAvoid; }
		set { _NumRecentFramesToAvoid = value; }
	}


	private global::Sdk.Ebx.PointerRef _CrowdModel;
	private global::Sdk.Ebx.PointerRef _ReactionPointerAsset;
	private global::Sdk.Ebx.PointerRef _ProfilePointerAsset;
	/// <summary>
	/// A new instance starts with SampleRate 2, a cache size of 10, BlendTime 18, at most 5 blends
	/// and 20 recent frames to avoid. The setters store any value, so 0 or very large counts are
	/// not rejected here.
	/// </summary>
	private float _SampleRate = 2f;
	private uint _ControllerCacheSize = 10;
	private uint _BlendTime = 18;
	private uint _MaxNumBlends = 5;
	private uint _NumRecentFramesToAvoid = 20;
}
