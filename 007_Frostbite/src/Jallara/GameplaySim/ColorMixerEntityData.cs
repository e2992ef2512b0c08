/*
 * Stores two settings for a color-mixing entity. InputType has no initializer, so it starts at the
 * enum's zero value, and Percent starts at 0.5. The setter stores Percent without checks, so
 * values outside 0 to 1 are kept as given.
 */
using Jallara.Entity;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Jallara.GameplaySim;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2153744586u)]
[TypeGuid("c7080597-105c-cfe4-07e8-b84943af2b12")]
[TypeSignature(3267150073u)]
[ArrayGuid("c7080597-105c-cfe4-07e8-b84943af2b13")]
[ArraySignature(3267150073u)]
[ArrayName("ColorMixerEntityData[]")]
public class ColorMixerEntityData : EntityData
{
	private ColorMixerColorType _InputType;

	private float _Percent = 0.5f;

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u)]
	[NameHash(2518354984u)]
	public ColorMixerColorType InputType
	{
		get
		{
			return _InputType;
		}
		set
		{
			_InputType = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 36u)]
	[NameHash(3360191477u)]
	public float Percent
	{
		get
		{
			return _Percent;
		}
		set
		{
			_Percent = value;
		}
	}
}
