/*
 * Holds two float tuning values for the upset gesture. Each is a plain get/set property over a
 * private backing field, tagged with Sdk.Reflection attributes that record its field index, type
 * code and name hash. Setters store any float unchanged, including negatives or NaN.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// TypeGuid and ArrayGuid differ only in their final digit, and ArraySignature repeats
/// TypeSignature.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(3979387579u)]
[TypeGuid("5be8d409-80e9-cb42-e3c8-7ee1018fd022")]
[TypeSignature(4217781671u)]
[ArrayGuid("5be8d409-80e9-cb42-e3c8-7ee1018fd023")]
[ArraySignature(4217781671u)]
[ArrayName("AttribSchema_gp_gestures_upset_oop[]")]
public class AttribSchema_gp_gestures_upset_oop : AttribSchema
{
	private float _MinReactionIntensity;

	private float _MaxSpeed;

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 40u, null)]
	[NameHash(2236013459u)]
	public float MinReactionIntensity
	{
		get
		{
			return _MinReactionIntensity;
		}
		set
		{
			_MinReactionIntensity = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 44u, null)]
	[NameHash(3108126021u)]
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
}
