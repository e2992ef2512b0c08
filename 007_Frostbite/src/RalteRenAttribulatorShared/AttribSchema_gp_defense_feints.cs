/*
 * Groups eight feint settings into one AttribSchema-derived data class: four FloatCurve references
 * and four floats. Each private field is reached only through a property that stores the value
 * with no checks, so any float, including a negative or NaN, is kept as given. The attributes on
 * each property carry the index, type information and name hash for that member.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The array GUID differs from the type GUID only in its last byte, which is one higher, and the
/// array signature repeats the type signature.
/// </summary>
[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(677505484U)]
[TypeGuid("41f07f7d-98ac-efd7-185d-1694790f62e7")]
[TypeSignature(3233518046U)]
[ArrayGuid("41f07f7d-98ac-efd7-185d-1694790f62e8")]
[ArraySignature(3233518046U)]
[ArrayName("AttribSchema_gp_defense_feints[]")]
public class AttribSchema_gp_defense_feints : AttribSchema
{
	private PointerRef _FeintLookAheadModifier;

	private PointerRef _FeintAngleScalarVsAttribute;

	private PointerRef _FeintReactionTimeVsAttribute;

	private PointerRef _FeintAnglePercentVsAttribute;

	private float _FeintZoneOffset;

	private float _FeintNeverFooledAngle;

	/// <summary>
	/// Only this field has a non-zero initial value: 45 stays in place unless a caller assigns
	/// another.
	/// </summary>
	private float _SlipTurn_InterruptAngleThreshold = 45f;

	private float _FeintAlwaysFooledAngle;

	/// <summary>
	/// In declaration order the field indices run 8, 2, 3, 4, 7, 5, 9, 6, so they follow their own
	/// sequence rather than the order of the members below.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	[NameHash(3048153555u)]
	public PointerRef FeintLookAheadModifier
	{
		get
		{
			return _FeintLookAheadModifier;
		}
		set
		{
			_FeintLookAheadModifier = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
	[NameHash(2626446246u)]
	public PointerRef FeintAngleScalarVsAttribute
	{
		get
		{
			return _FeintAngleScalarVsAttribute;
		}
		set
		{
			_FeintAngleScalarVsAttribute = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(FloatCurve))]
	[NameHash(2210675981u)]
	public PointerRef FeintReactionTimeVsAttribute
	{
		get
		{
			return _FeintReactionTimeVsAttribute;
		}
		set
		{
			_FeintReactionTimeVsAttribute = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(FloatCurve))]
	[NameHash(2448111030u)]
	public PointerRef FeintAnglePercentVsAttribute
	{
		get
		{
			return _FeintAnglePercentVsAttribute;
		}
		set
		{
			_FeintAnglePercentVsAttribute = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(886006209u)]
	public float FeintZoneOffset
	{
		get
		{
			return _FeintZoneOffset;
		}
		set
		{
			_FeintZoneOffset = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 76u, null)]
	[NameHash(313398573u)]
	public float FeintNeverFooledAngle
	{
		get
		{
			return _FeintNeverFooledAngle;
		}
		set
		{
			_FeintNeverFooledAngle = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(16267268u)]
	public float SlipTurn_InterruptAngleThreshold
	{
		get
		{
			return _SlipTurn_InterruptAngleThreshold;
		}
		set
		{
			_SlipTurn_InterruptAngleThreshold = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(2542800727u)]
	public float FeintAlwaysFooledAngle
	{
		get
		{
			return _FeintAlwaysFooledAngle;
		}
		set
		{
			_FeintAlwaysFooledAngle = value;
		}
	}
}
