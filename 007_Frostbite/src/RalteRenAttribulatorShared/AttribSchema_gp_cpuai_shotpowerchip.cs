/*
 * Declares a schema type holding six FloatCurve references, each a PointerRef property over a
 * private field. They come in Min and Max pairs for the names DinkType, LongDrivenType and
 * OverGkType. The accessors only read and write their backing fields, so no rule relating a Min
 * curve to its Max is applied here. TypeGuid and ArrayGuid differ only in the final hex digit, and
 * the two signatures are equal.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(3812141536U)]
[TypeGuid("a7f902bf-295e-9bae-b694-6c4ea1c06a01")]
[TypeSignature(3713813748U)]
[ArrayGuid("a7f902bf-295e-9bae-b694-6c4ea1c06a02")]
[ArraySignature(3713813748U)]
[ArrayName("AttribSchema_gp_cpuai_shotpowerchip[]")]
public class AttribSchema_gp_cpuai_shotpowerchip : AttribSchema
{
	/// <summary>
	/// The second FieldTypeInfo argument climbs by 8 per property in declaration order, from 40
	/// through 80. FieldIndex covers 2 to 7 in a different order: 7, 6, 4, 2, 3, 5.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(99, 40U, typeof (FloatCurve))]
	[NameHash(69359989U)]
	public PointerRef chipShotPowerOverGkTypeMin
	{
		get => this._chipShotPowerOverGkTypeMin;
		set => this._chipShotPowerOverGkTypeMin = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 48U, typeof (FloatCurve))]
	[NameHash(857339089U)]
	public PointerRef chipShotPowerOverGkTypeMax
	{
		get => this._chipShotPowerOverGkTypeMax;
		set => this._chipShotPowerOverGkTypeMax = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 56U, typeof (FloatCurve))]
	[NameHash(1699745939U)]
	public PointerRef chipShotPowerLongDrivenTypeMax
	{
		get => this._chipShotPowerLongDrivenTypeMax;
		set => this._chipShotPowerLongDrivenTypeMax = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 64U, typeof (FloatCurve))]
	[NameHash(3390336781U)]
	public PointerRef chipShotPowerDinkTypeMax
	{
		get => this._chipShotPowerDinkTypeMax;
		set => this._chipShotPowerDinkTypeMax = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 72U, typeof (FloatCurve))]
	[NameHash(444663705U)]
	public PointerRef chipShotPowerDinkTypeMin
	{
		get => this._chipShotPowerDinkTypeMin;
		set => this._chipShotPowerDinkTypeMin = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 80U, typeof (FloatCurve))]
	[NameHash(3531224672U)]
	public PointerRef chipShotPowerLongDrivenTypeMin
	{
		get => this._chipShotPowerLongDrivenTypeMin;
		set => this._chipShotPowerLongDrivenTypeMin = value;
	}

	private PointerRef _chipShotPowerOverGkTypeMin;
	private PointerRef _chipShotPowerOverGkTypeMax;
	private PointerRef _chipShotPowerLongDrivenTypeMax;
	private PointerRef _chipShotPowerDinkTypeMax;
	private PointerRef _chipShotPowerDinkTypeMin;
	private PointerRef _chipShotPowerLongDrivenTypeMin;
}
