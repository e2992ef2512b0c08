/*
 * Describes an animation asset split into a buffered part and a streamed part. It holds two
 * references to other animation assets, a float start tick for the stream buffer, a Guid for the
 * streamed animation, and two int sizes. Every member is a plain property over a private field, so
 * this class never checks or derives any relationship between these values.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 3687801971
/// TypeGuid = 490dc4b0-ae54-71ea-19f1-5d709175d255
/// TypeSignature = 2707749380
/// ArrayGuid = 490dc4b0-ae54-71ea-19f1-5d709175d256
/// ArraySignature = 2707749380
/// ArrayName = StreamAnimationAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 144)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3687801971)]
[Sdk.Reflection.TypeGuid("490dc4b0-ae54-71ea-19f1-5d709175d255")]
[Sdk.Reflection.TypeSignature(2707749380)]
[Sdk.Reflection.ArrayGuid("490dc4b0-ae54-71ea-19f1-5d709175d256")]
[Sdk.Reflection.ArraySignature(2707749380)]
[Sdk.Reflection.ArrayName("StreamAnimationAsset[]")]
public class StreamAnimationAsset : Frostbite.AnimationCore.AnimationAsset
{
	/// <summary>
	/// Both references stay at the PointerRef default until assigned. Their attributes name
	/// AnimationAsset as the type each is expected to point at.
	/// </summary>
	private Sdk.Ebx.PointerRef _BufferedAnim;

	private Sdk.Ebx.PointerRef _StreamedAnim;

	/// <summary>
	/// Stored as a float, so a start tick can be fractional. Nothing here ties it to the
	/// animation's length.
	/// </summary>
	private float _StreamBufferStartTick;

	/// <summary>
	/// Not derived from StreamedAnim; the Guid and the reference can be set independently and may
	/// disagree.
	/// </summary>
	private global::System.Guid _StreamAnimGuid;

	/// <summary>
	/// Both sizes are signed ints and the setters do not validate them, so negative values are
	/// stored as given.
	/// </summary>
	private int _StreamDataSize;

	private int _StreamFixupSize;

	[Sdk.Reflection.FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.AnimationAsset))]
	[Sdk.Reflection.NameHash(2607929952)]
	public Sdk.Ebx.PointerRef BufferedAnim
	{
		get { return _BufferedAnim; }
		set { _BufferedAnim = value; }
	}

	[Sdk.Reflection.FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.AnimationAsset))]
	[Sdk.Reflection.NameHash(3399117047)]
	public Sdk.Ebx.PointerRef StreamedAnim
	{
		get { return _StreamedAnim; }
		set { _StreamedAnim = value; }
	}

	[Sdk.Reflection.FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo(33383, 112, null)]
	[Sdk.Reflection.NameHash(2479058685)]
	public float StreamBufferStartTick
	{
		get { return _StreamBufferStartTick; }
		set { _StreamBufferStartTick = value; }
	}

	[Sdk.Reflection.FieldIndex(13)]
	[Sdk.Reflection.FieldTypeInfo(33447, 116, null)]
	[Sdk.Reflection.NameHash(2275565543)]
	public global::System.Guid StreamAnimGuid
	{
		get { return _StreamAnimGuid; }
		set { _StreamAnimGuid = value; }
	}

	[Sdk.Reflection.FieldIndex(14)]
	[Sdk.Reflection.FieldTypeInfo(33255, 132, null)]
	[Sdk.Reflection.NameHash(3420661537)]
	public int StreamDataSize
	{
		get { return _StreamDataSize; }
		set { _StreamDataSize = value; }
	}

	[Sdk.Reflection.FieldIndex(15)]
	[Sdk.Reflection.FieldTypeInfo(33255, 136, null)]
	[Sdk.Reflection.NameHash(2984611897)]
	public int StreamFixupSize
	{
		get { return _StreamFixupSize; }
		set { _StreamFixupSize = value; }
	}
}
