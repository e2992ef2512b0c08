/*
 * Holds one gesture's tuning: eight float thresholds and an Enabled flag, each a property over a
 * private field that passes values through unchanged. The class and property attributes carry
 * reflection metadata, and FieldIndex covers 2 to 10 out of declaration order. Shared names such
 * as MinDistanceToBall, MaxSpeed, MaxUrgency and Enabled reuse the NameHash seen on those names in
 * the other schemas.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 80), TypeInternalFlags(96), TypeGuid("93b06631-46ef-7c34-d8c0-78855ccdbe7d"), TypeSignature(112275839u), ArrayGuid("93b06631-46ef-7c34-d8c0-78855ccdbe7e"), ArraySignature(112275839u), ArrayName("AttribSchema_gp_gestures_missed_shot[]"), NameHash(1241021853)]
public class AttribSchema_gp_gestures_missed_shot : AttribSchema
{
	private float _MinMatchIntensity;

	private float _MinEstimatedPassTime;

	/// <summary>
	/// Kept as a plain float in whatever units the caller uses; no conversion or check against
	/// negative values is done here.
	/// </summary>
	private float _MaxElapsedSecondsSinceSave;

	private float _MinDistanceToBall;

	private float _MaxPlayerThreat;

	private float _MaxSpeed;

	private float _MaxUrgency;

	/// <summary>
	/// No bound ties this to MinDistanceToBall or to the other distances; each value is kept
	/// independently.
	/// </summary>
	private float _MinDistancePossessorToOpponent;

	private bool _Enabled;

	[FieldIndex(9), NameHash(3844748901u), FieldTypeInfo(33383, 40u)]
	public float MinMatchIntensity
	{
		get
		{
			return _MinMatchIntensity;
		}
		set
		{
			_MinMatchIntensity = value;
		}
	}

	[FieldIndex(5), NameHash(351740222u), FieldTypeInfo(33383, 44u)]
	public float MinEstimatedPassTime
	{
		get
		{
			return _MinEstimatedPassTime;
		}
		set
		{
			_MinEstimatedPassTime = value;
		}
	}

	[FieldIndex(8), NameHash(3047204236u), FieldTypeInfo(33383, 48u)]
	public float MaxElapsedSecondsSinceSave
	{
		get
		{
			return _MaxElapsedSecondsSinceSave;
		}
		set
		{
			_MaxElapsedSecondsSinceSave = value;
		}
	}

	[FieldIndex(6), NameHash(1840906407u), FieldTypeInfo(33383, 52u)]
	public float MinDistanceToBall
	{
		get
		{
			return _MinDistanceToBall;
		}
		set
		{
			_MinDistanceToBall = value;
		}
	}

	[FieldIndex(10), NameHash(1755484900u), FieldTypeInfo(33383, 56u)]
	public float MaxPlayerThreat
	{
		get
		{
			return _MaxPlayerThreat;
		}
		set
		{
			_MaxPlayerThreat = value;
		}
	}

	[FieldIndex(3), NameHash(3108126021u), FieldTypeInfo(33383, 60u)]
	public float MaxSpeed
	{
		get
		{
			return _MaxSpeed;
		}
		set
		{
			_MaxSpeed = value;
		}
	}

	[FieldIndex(4), NameHash(2076830901u), FieldTypeInfo(33383, 64u)]
	public float MaxUrgency
	{
		get
		{
			return _MaxUrgency;
		}
		set
		{
			_MaxUrgency = value;
		}
	}

	[FieldIndex(7), NameHash(3150887129u), FieldTypeInfo(33383, 68u)]
	public float MinDistancePossessorToOpponent
	{
		get
		{
			return _MinDistancePossessorToOpponent;
		}
		set
		{
			_MinDistancePossessorToOpponent = value;
		}
	}

	/// <summary>
	/// Enabled has the lowest FieldIndex (2) yet is declared last. Its FieldTypeInfo code 33095
	/// differs from the 33383 on every float member here.
	/// </summary>
	[FieldIndex(2), NameHash(2917191813u), FieldTypeInfo(33095, 72u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}
}
