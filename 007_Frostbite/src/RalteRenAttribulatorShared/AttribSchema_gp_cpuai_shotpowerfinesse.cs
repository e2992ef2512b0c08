/*
 * Declares a schema type with the same five property names, FieldIndex values and FieldTypeInfo
 * arguments as AttribSchema_gp_cpuai_shotpower. Only the type-level NameHash, GUIDs, signatures
 * and ArrayName differ. Each property wraps a private PointerRef field tagged as FloatCurve, and
 * its accessors store and return the value unchanged.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(3071094902U)]
[TypeGuid("9eda7811-d179-477d-f615-5d429d337a3b")]
[TypeSignature(3975325193U)]
[ArrayGuid("9eda7811-d179-477d-f615-5d429d337a3c")]
[ArraySignature(3975325193U)]
[ArrayName("AttribSchema_gp_cpuai_shotpowerfinesse[]")]
public class AttribSchema_gp_cpuai_shotpowerfinesse : AttribSchema
{
	/// <summary>
	/// NameHash 4118018991 equals the one on shotPowerForMiddleLow in
	/// AttribSchema_gp_cpuai_shotpower, and the other four field hashes also match their like-named
	/// fields there. So like-named fields carry the same hash across the two types, while the
	/// types' own hashes differ.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(99, 40U, typeof (FloatCurve))]
	[NameHash(4118018991U)]
	public PointerRef shotPowerForMiddleLow
	{
		get => this._shotPowerForMiddleLow;
		set => this._shotPowerForMiddleLow = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 48U, typeof (FloatCurve))]
	[NameHash(4101514285U)]
	public PointerRef shotPowerForMiddleHigh
	{
		get => this._shotPowerForMiddleHigh;
		set => this._shotPowerForMiddleHigh = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 56U, typeof (FloatCurve))]
	[NameHash(3418077985U)]
	public PointerRef shotPowerForHigh
	{
		get => this._shotPowerForHigh;
		set => this._shotPowerForHigh = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 64U, typeof (FloatCurve))]
	[NameHash(3984608963U)]
	public PointerRef shotPowerForLow
	{
		get => this._shotPowerForLow;
		set => this._shotPowerForLow = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 72U, typeof (FloatCurve))]
	[NameHash(3500428481U)]
	public PointerRef shotPowerForMiddle
	{
		get => this._shotPowerForMiddle;
		set => this._shotPowerForMiddle = value;
	}

	private PointerRef _shotPowerForMiddleLow;
	private PointerRef _shotPowerForMiddleHigh;
	private PointerRef _shotPowerForHigh;
	private PointerRef _shotPowerForLow;
	private PointerRef _shotPowerForMiddle;
}
