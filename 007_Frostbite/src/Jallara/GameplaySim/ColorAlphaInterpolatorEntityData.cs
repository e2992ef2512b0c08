/*
 * Holds the editable settings of a scalar interpolator built on PropertyInterpolatorEntityData. It
 * has three floats, In, DefaultValue and Velocity, which all start at 1, and a UseVelocity switch
 * that starts false. The properties only read and write their backing fields and do no range
 * checks, so any float, including zero, a negative value or NaN, is stored as given.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Jallara.GameplaySim;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(224)]
[NameHash(654679148u)]
[TypeGuid("6417f839-bae0-31d4-a161-547bf749fda2")]
[TypeSignature(2048101436u)]
[ArrayGuid("6417f839-bae0-31d4-a161-547bf749fda3")]
[ArraySignature(2048101436u)]
[ArrayName("ColorAlphaInterpolatorEntityData[]")]
public class ColorAlphaInterpolatorEntityData : PropertyInterpolatorEntityData
{
	private float _Velocity = 1f;

	private float _In = 1f;

	private float _DefaultValue = 1f;

	private bool _UseVelocity;

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 56u)]
	[NameHash(2564772838u)]
	public float Velocity
	{
		get
		{
			return _Velocity;
		}
		set
		{
			_Velocity = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 60u)]
	[NameHash(3357993347u)]
	public float In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 64u)]
	[NameHash(3103933123u)]
	public float DefaultValue
	{
		get
		{
			return _DefaultValue;
		}
		set
		{
			_DefaultValue = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 68u)]
	[NameHash(1335053179u)]
	public bool UseVelocity
	{
		get
		{
			return _UseVelocity;
		}
		set
		{
			_UseVelocity = value;
		}
	}
}
