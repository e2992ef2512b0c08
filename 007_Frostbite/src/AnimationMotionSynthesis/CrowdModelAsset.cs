/*
 * Stores the data of a crowd model as flat reflected lists: category and reaction maps, a raw byte
 * table, frame-to-chunk and chunk-to-frame lookups, and neighbour indices and distances. It also
 * keeps per-controller start and end ticks, a clip list reference, and count and tuning values.
 * The class has no logic: each property hands out or replaces its field directly, and the
 * attributes describe each field to Sdk.Reflection. CrowdControllerAsset refers to this type
 * through its CrowdModel field.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;
[TypeInfo((ushort)99, 8, 152)]
[TypeInternalFlags((ushort)96)]
[NameHash((uint)3455518641)]
[TypeGuid("713410b7-2e09-9d51-179b-fd59e56ebadf")]
[TypeSignature(3160184199)]
[ArrayGuid("713410b7-2e09-9d51-179b-fd59e56ebae0")]
[ArraySignature(3160184199)]
[ArrayNameAttribute("CrowdModelAsset[]")]
public class CrowdModelAsset : global::Frostbite.AnimationBase.AntAsset
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)137, 40, null)]
	[NameHash((uint)634990923)]
	public global::System.Collections.Generic.List<uint> AnimCatMap
	{
		get { return _AnimCatMap; }
		set { _AnimCatMap = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)137, 48, null)]
	[NameHash((uint)589641154)]
	public global::System.Collections.Generic.List<uint> ReactionMap
	{
		get { return _ReactionMap; }
		set { _ReactionMap = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, 56, null)]
	[NameHash((uint)2699477804)]
	public global::System.Collections.Generic.List<byte> qTableData
	{
		// qTableData is kept as raw bytes. This class neither parses nor sizes it, so its layout
		// is set only by whatever reads it.
		get { return _qTableData; }
		set { _qTableData = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)137, 64, null)]
	[NameHash((uint)2313009048)]
	public global::System.Collections.Generic.List<uint> FrameIdtoChunkId
	{
		get { return _FrameIdtoChunkId; }
		set { _FrameIdtoChunkId = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)137, 72, null)]
	[NameHash((uint)3885835577)]
	public global::System.Collections.Generic.List<uint> ChunkIdtoFrame0
	{
		get { return _ChunkIdtoFrame0; }
		set { _ChunkIdtoFrame0 = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)137, 80, null)]
	[NameHash((uint)2912758095)]
	public global::System.Collections.Generic.List<int> NeighbourListData
	{
		// NeighbourListData and NeighbourDistData are separate flat lists. Nothing here keeps
		// their lengths equal or ties either one to NumberOfNeighbours.
		get { return _NeighbourListData; }
		set { _NeighbourListData = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)137, 88, null)]
	[NameHash((uint)4035633479)]
	public global::System.Collections.Generic.List<float> NeighbourDistData
	{
		get { return _NeighbourDistData; }
		set { _NeighbourDistData = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)99, 96, typeof(global::Frostbite.AnimationCommon.AssetListAsset))]
	[NameHash((uint)3525457746)]
	public global::Sdk.Ebx.PointerRef ClipList
	{
		get { return _ClipList; }
		set { _ClipList = value; }
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)137, 104, null)]
	[NameHash((uint)387170556)]
	public global::System.Collections.Generic.List<int> ControllerStartTick
	{
		// ControllerStartTick and ControllerEndTick are also independent lists of signed ints, so
		// negative ticks and unequal lengths are stored without complaint.
		get { return _ControllerStartTick; }
		set { _ControllerStartTick = value; }
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)137, 112, null)]
	[NameHash((uint)153828291)]
	public global::System.Collections.Generic.List<int> ControllerEndTick
	{
		get { return _ControllerEndTick; }
		set { _ControllerEndTick = value; }
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33287, 120, null)]
	[NameHash((uint)296479684)]
	public uint ChunkSize
	{
		get { return _ChunkSize; }
		set { _ChunkSize = value; }
	}

	[FieldIndex(12)]
	[FieldTypeInfo((ushort)33287, 124, null)]
	[NameHash((uint)1801297669)]
	public uint NumberOfNeighbours
	{
		get { return _NumberOfNeighbours; }
		set { _NumberOfNeighbours = value; }
	}

	[FieldIndex(13)]
	[FieldTypeInfo((ushort)33287, 128, null)]
	[NameHash((uint)4059763797)]
	public uint NumberOfModelReactionTypes
	{
		get { return _NumberOfModelReactionTypes; }
		set { _NumberOfModelReactionTypes = value; }
	}

	[FieldIndex(14)]
	[FieldTypeInfo((ushort)33287, 132, null)]
	[NameHash((uint)455388134)]
	public uint NumberOfGameReactionTypes
	{
		get { return _NumberOfGameReactionTypes; }
		set { _NumberOfGameReactionTypes = value; }
	}

	[FieldIndex(15)]
	[FieldTypeInfo((ushort)33287, 136, null)]
	[NameHash((uint)2353968949)]
	public uint NumberOfGameReactionProfiles
	{
		get { return _NumberOfGameReactionProfiles; }
		set { _NumberOfGameReactionProfiles = value; }
	}

	[FieldIndex(16)]
	[FieldTypeInfo((ushort)33383, 140, null)]
	[NameHash((uint)2693368776)]
	public float RandomQActionProbability
	{
		get { return _RandomQActionProbability; }
		set { _RandomQActionProbability = value; }
	}

	[FieldIndex(17)]
	[FieldTypeInfo((ushort)33383, 144, null)]
	[NameHash((uint)231502799)]
	public float Temperature
	{
		get { return _Temperature; }
		set { _Temperature = value; }
	}

	[FieldIndex(18)]
	[FieldTypeInfo((ushort)33383, 148, null)]
	[NameHash((uint)3586150375)]
	public float ActionWeight
	{
		get { return _ActionWeight; }
		set { _ActionWeight = value; }
	}


	/// <summary>
	/// Every list starts as an empty, non-null instance, and the getters return that same instance.
	/// Adding through a getter therefore changes the asset, while a setter can swap in any list,
	/// null included.
	/// </summary>
	private global::System.Collections.Generic.List<uint> _AnimCatMap = new global::System.Collections.Generic.List<uint>();
	private global::System.Collections.Generic.List<uint> _ReactionMap = new global::System.Collections.Generic.List<uint>();
	private global::System.Collections.Generic.List<byte> _qTableData = new global::System.Collections.Generic.List<byte>();
	private global::System.Collections.Generic.List<uint> _FrameIdtoChunkId = new global::System.Collections.Generic.List<uint>();
	private global::System.Collections.Generic.List<uint> _ChunkIdtoFrame0 = new global::System.Collections.Generic.List<uint>();
	private global::System.Collections.Generic.List<int> _NeighbourListData = new global::System.Collections.Generic.List<int>();
	private global::System.Collections.Generic.List<float> _NeighbourDistData = new global::System.Collections.Generic.List<float>();
	private global::Sdk.Ebx.PointerRef _ClipList;
	private global::System.Collections.Generic.List<int> _ControllerStartTick = new global::System.Collections.Generic.List<int>();
	private global::System.Collections.Generic.List<int> _ControllerEndTick = new global::System.Collections.Generic.List<int>();
	private uint _ChunkSize = 10;
	private uint _NumberOfNeighbours = 8;
	/// <summary>
	/// The counts default to 68 model reaction types, 39 game reaction types and 3 profiles. They
	/// are independent numbers that no code here compares with the length of ReactionMap.
	/// </summary>
	private uint _NumberOfModelReactionTypes = 68;
	private uint _NumberOfGameReactionTypes = 39;
	private uint _NumberOfGameReactionProfiles = 3;
	/// <summary>
	/// RandomQActionProbability starts at 0.05, Temperature at 4 and ActionWeight at 0.9. The
	/// setters accept any float, including negatives and values outside 0 to 1.
	/// </summary>
	private float _RandomQActionProbability = 0.05f;
	private float _Temperature = 4f;
	private float _ActionWeight = 0.9f;
}
