/*
 * Holds the parameters for an object highlight: an Enable flag and three colours. Each property is
 * a direct get and set over its field. All three colours start as (1, 1, 1) and Enable starts
 * true, so a new component is active with identical colours.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.WorldBase;

[TypeInfo((ushort)99, (byte)16, (ushort)96), TypeInternalFlags((ushort)224), NameHash(207141067U), TypeGuid("2e20e971-059e-2237-011e-4bd2bd77400e"), TypeSignature(2751583765U), ArrayGuid("2e20e971-059e-2237-011e-4bd2bd77400f"), ArraySignature(2751583765U), ArrayName("EcsVEObjectHighlightParamsComponent[]")]
public class EcsVEObjectHighlightParamsComponent : EcsComponent
{
	/// <summary>
	/// The byte and bool properties come first, with second FieldTypeInfo arguments 32 and 33. The
	/// Vec3 colours follow at 48, 64 and 80, whereas FieldIndex numbers the colours 1 to 3.
	/// </summary>
	[FieldIndex((ushort)4), NameHash(3815727253U), FieldTypeInfo((ushort)33159, 32U, null)]
	public byte FieldFlagOverride0
	{
		get
		{
			return this._FieldFlagOverride0;
		}
		set
		{
			this._FieldFlagOverride0 = value;
		}
	}

	[FieldIndex((ushort)0), NameHash(1801454726U), FieldTypeInfo((ushort)33095, 33U, null)]
	public bool Enable
	{
		get
		{
			return this._Enable;
		}
		set
		{
			this._Enable = value;
		}
	}

	[FieldIndex((ushort)2), NameHash(3710477686U), FieldTypeInfo((ushort)32837, 48U, null)]
	public Vec3 Color2
	{
		get
		{
			return this._Color2;
		}
		set
		{
			this._Color2 = value;
		}
	}

	[FieldIndex((ushort)1), NameHash(376604906U), FieldTypeInfo((ushort)32837, 64U, null)]
	public Vec3 Color1
	{
		get
		{
			return this._Color1;
		}
		set
		{
			this._Color1 = value;
		}
	}

	[FieldIndex((ushort)3), NameHash(828059376U), FieldTypeInfo((ushort)32837, 80U, null)]
	public Vec3 Color3
	{
		get
		{
			return this._Color3;
		}
		set
		{
			this._Color3 = value;
		}
	}

	/// <summary>
	/// Unlike the Enable of the lens scope and white balance components, this one starts true.
	/// </summary>
	private bool _Enable = true;

	/// <summary>
	/// Each colour sets all three components explicitly to 1, so no part relies on the Vec3
	/// defaults.
	/// </summary>
	private Vec3 _Color2 = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	private Vec3 _Color1 = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	private Vec3 _Color3 = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	private byte _FieldFlagOverride0;
}
