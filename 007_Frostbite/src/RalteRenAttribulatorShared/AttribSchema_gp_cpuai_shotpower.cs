/*
 * Declares a schema type with five public properties. Each property wraps a private PointerRef
 * field that its attributes tag with FloatCurve. Each getter returns its backing field, and each
 * setter stores the value as given, with no check for a default or empty reference. ArrayGuid
 * matches TypeGuid except for a last hex digit one higher, and ArraySignature repeats
 * TypeSignature.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(551145816U)]
[TypeGuid("58ad1fba-66b3-eb74-603e-c4bf53f1ff7d")]
[TypeSignature(2095042095U)]
[ArrayGuid("58ad1fba-66b3-eb74-603e-c4bf53f1ff7e")]
[ArraySignature(2095042095U)]
[ArrayName("AttribSchema_gp_cpuai_shotpower[]")]
public class AttribSchema_gp_cpuai_shotpower : AttribSchema
{
	/// <summary>
	/// FieldIndex values 2 to 6 do not follow declaration order (6, 5, 2, 3, 4). The second
	/// FieldTypeInfo argument does follow it, rising by 8 per property from 40 to 72.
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
