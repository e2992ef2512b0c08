/*
 * A DataContainer holding two densities that default to 0.5 and 1.2. The setters store any float
 * unchanged, with no clamping or check that FilledDensity exceeds Density.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2935773698u)]
[TypeGuid("b3eedc2b-7f53-7193-17db-581189149879")]
[TypeSignature(4095429329u)]
[ArrayGuid("b3eedc2b-7f53-7193-17db-58118914987a")]
[ArraySignature(4095429329u)]
[ArrayName("FloatPhysicsData[]")]
public class FloatPhysicsData : DataContainer
{
	/// <summary>
	/// Field initialisers run on every construction, so each instance starts at 0.5 and 1.2 until a
	/// setter or loaded data overwrites them.
	/// </summary>
	private float _Density = 0.5f;

	private float _FilledDensity = 1.2f;

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(3199074288u)]
	public float Density
	{
		get
		{
			return _Density;
		}
		set
		{
			_Density = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(3053965994u)]
	public float FilledDensity
	{
		get
		{
			return _FilledDensity;
		}
		set
		{
			_FilledDensity = value;
		}
	}
}
