/*
 * Holds the defaults for a color-building entity: a Vec3 named RGB and four separate floats, R, G,
 * B and A. Every component starts at 1, so a new instance reads RGB as (1, 1, 1) and A as 1. The
 * properties are plain accessors, and nothing here keeps RGB in step with the separate R, G and B,
 * so setting one leaves the others unchanged.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(2595843888u)]
[TypeGuid("ac19dfa6-6236-585c-7fe5-b5dcb0f5604d")]
[TypeSignature(2120919108u)]
[ArrayGuid("ac19dfa6-6236-585c-7fe5-b5dcb0f5604e")]
[ArraySignature(2120919108u)]
[ArrayName("ColorBuilderEntityData[]")]
public class ColorBuilderEntityData : EntityData
{
	private Vec3 _RGB = new Vec3 { x = 1f, y = 1f, z = 1f };

	private float _A = 1f;

	private float _B = 1f;

	private float _R = 1f;

	private float _G = 1f;

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(2735451940u)]
	public Vec3 RGB
	{
		get
		{
			return _RGB;
		}
		set
		{
			_RGB = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 48u)]
	[NameHash(3284738671u)]
	public float A
	{
		get
		{
			return _A;
		}
		set
		{
			_A = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 52u)]
	[NameHash(1143981540u)]
	public float B
	{
		get
		{
			return _B;
		}
		set
		{
			_B = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 56u)]
	[NameHash(896310116u)]
	public float R
	{
		get
		{
			return _R;
		}
		set
		{
			_R = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 60u)]
	[NameHash(585224386u)]
	public float G
	{
		get
		{
			return _G;
		}
		set
		{
			_G = value;
		}
	}
}
