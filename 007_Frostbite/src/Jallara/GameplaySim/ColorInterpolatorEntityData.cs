/*
 * Holds the settings of a four-component color interpolator in the same layout as the scalar alpha
 * interpolator. Velocity starts at 1 and UseVelocity at false, while In and DefaultValue are Vec4
 * values with x, y, z and w all set to 1.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 96)]
[TypeInternalFlags(224)]
[NameHash(2506968067u)]
[TypeGuid("1b87839b-ec9b-eac4-8156-6d383602617a")]
[TypeSignature(1682747147u)]
[ArrayGuid("1b87839b-ec9b-eac4-8156-6d383602617b")]
[ArraySignature(1682747147u)]
[ArrayName("ColorInterpolatorEntityData[]")]
public class ColorInterpolatorEntityData : PropertyInterpolatorEntityData
{
	private float _Velocity = 1f;

	private bool _UseVelocity;

	private Vec4 _In = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };

	private Vec4 _DefaultValue = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };

	/// <summary>
	/// Velocity, UseVelocity, In and DefaultValue keep the same FieldIndex and NameHash values as
	/// the alpha interpolator's properties of those names; only In and DefaultValue differ in type.
	/// </summary>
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

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 60u)]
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

	[FieldIndex(8)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(3357993347u)]
	public Vec4 In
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
	[FieldTypeInfo(32837, 80u)]
	[NameHash(3103933123u)]
	public Vec4 DefaultValue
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
}
