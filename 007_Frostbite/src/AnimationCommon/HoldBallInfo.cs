/*
 * A value type that bundles a ball id, a time and duration, a normalized flag, an end speed and an
 * end position, and a list of position extents. Each is exposed as a property with a field index
 * for reflection. Its parameterless constructor sets every field explicitly and fills the extents
 * list with four new Vec3 entries.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 220157067
/// TypeGuid = 1675906b-19ae-4e99-2f53-45a803f0dc22
/// TypeSignature = 3155174557
/// ArrayGuid = 1675906b-19ae-4e99-2f53-45a803f0dc23
/// ArraySignature = 3155174557
/// ArrayName = HoldBallInfo[]
/// </summary>
[Sdk.Reflection.TypeInfo(69, 16, 64)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(220157067)]
[Sdk.Reflection.TypeGuid("1675906b-19ae-4e99-2f53-45a803f0dc22")]
[Sdk.Reflection.TypeSignature(3155174557)]
[Sdk.Reflection.ArrayGuid("1675906b-19ae-4e99-2f53-45a803f0dc23")]
[Sdk.Reflection.ArraySignature(3155174557)]
[Sdk.Reflection.ArrayName("HoldBallInfo[]")]
public struct HoldBallInfo
{
	/// <summary>
	/// The list is a reference type inside a struct, so copies share it: after assigning one
	/// HoldBallInfo to another variable, adding, removing or replacing entries through either copy
	/// shows in both.
	/// </summary>
	private global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _PositionExtents;

	private float _Time;

	private float _Duration;

	private int _BallId;

	private bool _Normalized;

	private global::Frostbite.Reflection.Vec3 _SpeedAtEnd;

	private global::Frostbite.Reflection.Vec3 _PositionAtEnd;
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(137, 0, null)]
	[Sdk.Reflection.NameHash(1448411518)]
	public global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> PositionExtents
	{
		// The setter stores the given list reference as is, so after an assignment nothing keeps
		// the count at four.
		get { return _PositionExtents; }
		set { _PositionExtents = value; }
	}

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33383, 8, null)]
	[Sdk.Reflection.NameHash(4147276722)]
	public float Time
	{
		get { return _Time; }
		set { _Time = value; }
	}

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33383, 12, null)]
	[Sdk.Reflection.NameHash(255643120)]
	public float Duration
	{
		get { return _Duration; }
		set { _Duration = value; }
	}

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33255, 16, null)]
	[Sdk.Reflection.NameHash(1977398956)]
	public int BallId
	{
		get { return _BallId; }
		set { _BallId = value; }
	}

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33095, 20, null)]
	[Sdk.Reflection.NameHash(599532992)]
	public bool Normalized
	{
		get { return _Normalized; }
		set { _Normalized = value; }
	}

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
	[Sdk.Reflection.NameHash(1658489371)]
	public global::Frostbite.Reflection.Vec3 SpeedAtEnd
	{
		get { return _SpeedAtEnd; }
		set { _SpeedAtEnd = value; }
	}

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
	[Sdk.Reflection.NameHash(3568545974)]
	public global::Frostbite.Reflection.Vec3 PositionAtEnd
	{
		get { return _PositionAtEnd; }
		set { _PositionAtEnd = value; }
	}

	/// <summary>
	/// A parameterless struct constructor runs for new HoldBallInfo(), but not for
	/// default(HoldBallInfo), for new array elements or for zero-initialized fields. Those values
	/// have a null _PositionExtents and default Vec3 fields.
	/// </summary>
	public HoldBallInfo()
	{
		_Time = default;
		_Duration = default;
		_BallId = default;
		_Normalized = default;
		// Four entries, so PositionExtents.Count is 4 right after new HoldBallInfo().
		_PositionExtents = new global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>
		{
			new global::Frostbite.Reflection.Vec3(),
			new global::Frostbite.Reflection.Vec3(),
			new global::Frostbite.Reflection.Vec3(),
			new global::Frostbite.Reflection.Vec3(),
		};
		_SpeedAtEnd = new global::Frostbite.Reflection.Vec3();
		_PositionAtEnd = new global::Frostbite.Reflection.Vec3();
	}
}
