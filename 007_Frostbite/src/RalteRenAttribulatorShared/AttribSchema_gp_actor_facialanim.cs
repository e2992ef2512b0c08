/*
 * Holds seven float tuning values on an AttribSchema subclass, each exposed through a property
 * that stores and returns its backing field directly, without validation. All start at 0 and can
 * be set independently in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The third TypeInfo argument here is 72, against 200 for the action schema. The array GUID again
/// differs from the type GUID only in its last hex digit.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)72))]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(unchecked((ushort)96))]
[global::Sdk.Reflection.NameHashAttribute(unchecked(2082094922u))]
[global::Sdk.Reflection.TypeGuidAttribute("e1517495-48dd-11c7-bf92-696944061e8c")]
[global::Sdk.Reflection.TypeSignatureAttribute(unchecked(1332188842u))]
[global::Sdk.Reflection.ArrayGuidAttribute("e1517495-48dd-11c7-bf92-696944061e8d")]
[global::Sdk.Reflection.ArraySignatureAttribute(unchecked(1332188842u))]
[global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_actor_facialanim[]")]
public class AttribSchema_gp_actor_facialanim: Frostbite.AttribulatorShared.AttribSchema
{
	/// <summary>
	/// All seven fields default to 0, so a threshold read before assignment is 0.
	/// </summary>
	private float _FACE_ShortTermFatigueThreshold;
	private float _FACE_AnticipationDistance;
	private float _FACE_LongTermFatigueThreshold;
	private float _FACE_GameFaceSpeedThreshold;
	private float _FACE_EffortSpeedThreshold;
	private float _FACE_FatiguedSpeedThreshold;
	private float _FACE_JostlingEffortSpeedThreshold;

	/// <summary>
	/// FieldIndex values 2 through 8 are each used once, in an order unrelated to declaration (this
	/// first property is 8). The FieldTypeInfo second argument instead steps by 4, from 40 to 64,
	/// in declaration order.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(8)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(40u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(3676533823u))]
	public float FACE_ShortTermFatigueThreshold
	{
		get { return this._FACE_ShortTermFatigueThreshold; }
		set { this._FACE_ShortTermFatigueThreshold = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(2)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(44u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1973962996u))]
	public float FACE_AnticipationDistance
	{
		get { return this._FACE_AnticipationDistance; }
		set { this._FACE_AnticipationDistance = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(7)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(48u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(545657308u))]
	public float FACE_LongTermFatigueThreshold
	{
		get { return this._FACE_LongTermFatigueThreshold; }
		set { this._FACE_LongTermFatigueThreshold = value; }
	}

	/// <summary>
	/// The setters accept any float unchanged, so nothing keeps the speed thresholds in a
	/// particular order relative to one another.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(52u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1383723351u))]
	public float FACE_GameFaceSpeedThreshold
	{
		get { return this._FACE_GameFaceSpeedThreshold; }
		set { this._FACE_GameFaceSpeedThreshold = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(3)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(56u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1220233130u))]
	public float FACE_EffortSpeedThreshold
	{
		get { return this._FACE_EffortSpeedThreshold; }
		set { this._FACE_EffortSpeedThreshold = value; }
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(60u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(1435441056u))]
	public float FACE_FatiguedSpeedThreshold
	{
		get { return this._FACE_FatiguedSpeedThreshold; }
		set { this._FACE_FatiguedSpeedThreshold = value; }
	}

	/// <summary>
	/// This is the last member, and its 64 is the highest FieldTypeInfo second argument in this
	/// class.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute(unchecked((ushort)33383), unchecked(64u), null)]
	[global::Sdk.Reflection.NameHashAttribute(unchecked(856348697u))]
	public float FACE_JostlingEffortSpeedThreshold
	{
		get { return this._FACE_JostlingEffortSpeedThreshold; }
		set { this._FACE_JostlingEffortSpeedThreshold = value; }
	}
}
