/*
 * Holds three tunable bounce values in a data class derived from AttribSchema: one FloatCurve
 * reference and two floats. Each value sits behind a plain get/set property, and the attributes on
 * that property pair it with a field index and a name hash.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(160946140U)]
[TypeGuid("09da61e4-b756-3aa5-a0f4-4dfb924f0dff")]
[TypeSignature(3974432609U)]
[ArrayGuid("09da61e4-b756-3aa5-a0f4-4dfb924f0d00")]
[ArraySignature(3974432609U)]
[ArrayName("AttribSchema_gp_defense_bounce[]")]
public class AttribSchema_gp_defense_bounce : AttribSchema
{
	private PointerRef _Bounce_StrengthDiffScale;

	private float _Bounce_ShoulderBargeArmForceFactor;

	/// <summary>
	/// Starts at 0.01 rather than zero, so an instance that never has this set still carries that
	/// multiplier; the other float starts at 0.
	/// </summary>
	private float _Bounce_ShoulderBargeForceMultiplier = 0.01f;

	[FieldIndex(4)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	[NameHash(2584610944u)]
	public PointerRef Bounce_StrengthDiffScale
	{
		get
		{
			return _Bounce_StrengthDiffScale;
		}
		set
		{
			_Bounce_StrengthDiffScale = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(3900948749u)]
	public float Bounce_ShoulderBargeArmForceFactor
	{
		get
		{
			return _Bounce_ShoulderBargeArmForceFactor;
		}
		set
		{
			_Bounce_ShoulderBargeArmForceFactor = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 52u, null)]
	[NameHash(3211931365u)]
	public float Bounce_ShoulderBargeForceMultiplier
	{
		get
		{
			return _Bounce_ShoulderBargeForceMultiplier;
		}
		set
		{
			_Bounce_ShoulderBargeForceMultiplier = value;
		}
	}
}
