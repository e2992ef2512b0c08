/*
 * Holds white balance settings for an entity: a temperature, a tint and an Enable flag. The
 * properties read and write their fields directly, with no range checks. Temperature starts at
 * 6500 while tint and Enable keep their zero defaults.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.WorldBase;

[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), NameHash(1742224939U), TypeGuid("28ff89d1-a310-ab15-36c9-5516a6fc9c2c"), TypeSignature(1193992286U), ArrayGuid("28ff89d1-a310-ab15-36c9-5516a6fc9c2d"), ArraySignature(1193992286U), ArrayName("EcsVEWhiteBalanceComponent[]")]
public class EcsVEWhiteBalanceComponent : EcsComponent
{
	[FieldIndex((ushort)1), NameHash(231502799U), FieldTypeInfo((ushort)33383, 28U, null)]
	public float Temperature
	{
		get
		{
			return this._Temperature;
		}
		set
		{
			this._Temperature = value;
		}
	}

	[FieldIndex((ushort)2), NameHash(1582640918U), FieldTypeInfo((ushort)33383, 32U, null)]
	public float Tint
	{
		get
		{
			return this._Tint;
		}
		set
		{
			this._Tint = value;
		}
	}

	/// <summary>
	/// With only four properties this component uses a byte here, at FieldIndex 3.
	/// </summary>
	[FieldIndex((ushort)3), NameHash(3815727253U), FieldTypeInfo((ushort)33159, 36U, null)]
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

	[FieldIndex((ushort)0), NameHash(1801454726U), FieldTypeInfo((ushort)33095, 37U, null)]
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

	/// <summary>
	/// This is the only field with an explicit initializer. Tint, FieldFlagOverride0 and Enable
	/// start at 0 or false.
	/// </summary>
	private float _Temperature = 6500f;

	private float _Tint;

	private byte _FieldFlagOverride0;

	private bool _Enable;
}
