/*
 * Declares a schema type with twelve FloatCurve references and three floats, all exposed through
 * get/set properties over private fields that are stored and returned without checks. Each curve
 * name combines Min or Max, Close, Mid or Far, and Good or Bad angle, giving 2×3×2 = 12
 * combinations with one curve each. Alongside them sit the shotPowerDecisionDist floats named
 * Close, Mid and Far. No code here chooses a curve by distance or angle; the class only holds the
 * values.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 152)]
[TypeInternalFlags(96)]
[NameHash(1963558452U)]
[TypeGuid("b119c9e6-a1db-034b-78a7-7dd5af1072f5")]
[TypeSignature(3502614263U)]
[ArrayGuid("b119c9e6-a1db-034b-78a7-7dd5af1072f6")]
[ArraySignature(3502614263U)]
[ArrayName("AttribSchema_gp_cpuai_shotpowerminmax[]")]
public class AttribSchema_gp_cpuai_shotpowerminmax : AttribSchema
{
	/// <summary>
	/// Across the curve properties FieldIndex covers 5 to 16 out of declaration order. Their second
	/// FieldTypeInfo argument steps by 8 in declaration order, from 40 to 128.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(99, 40U, typeof (FloatCurve))]
	[NameHash(3994938116U)]
	public PointerRef shotPowerMinCloseDistBadAngle
	{
		get => this._shotPowerMinCloseDistBadAngle;
		set => this._shotPowerMinCloseDistBadAngle = value;
	}

	[FieldIndex(14)]
	[FieldTypeInfo(99, 48U, typeof (FloatCurve))]
	[NameHash(3646229425U)]
	public PointerRef shotPowerMinFarDistGoodAngle
	{
		get => this._shotPowerMinFarDistGoodAngle;
		set => this._shotPowerMinFarDistGoodAngle = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 56U, typeof (FloatCurve))]
	[NameHash(3516613371U)]
	public PointerRef shotPowerMaxFarDistGoodAngle
	{
		get => this._shotPowerMaxFarDistGoodAngle;
		set => this._shotPowerMaxFarDistGoodAngle = value;
	}

	[FieldIndex(16)]
	[FieldTypeInfo(99, 64U, typeof (FloatCurve))]
	[NameHash(3074118071U)]
	public PointerRef shotPowerMinMidDistGoodAngle
	{
		get => this._shotPowerMinMidDistGoodAngle;
		set => this._shotPowerMinMidDistGoodAngle = value;
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 72U, typeof (FloatCurve))]
	[NameHash(2841011697U)]
	public PointerRef shotPowerMaxMidDistBadAngle
	{
		get => this._shotPowerMaxMidDistBadAngle;
		set => this._shotPowerMaxMidDistBadAngle = value;
	}

	[FieldIndex(15)]
	[FieldTypeInfo(99, 80U, typeof (FloatCurve))]
	[NameHash(3815363785U)]
	public PointerRef shotPowerMinMidDistBadAngle
	{
		get => this._shotPowerMinMidDistBadAngle;
		set => this._shotPowerMinMidDistBadAngle = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 88U, typeof (FloatCurve))]
	[NameHash(2260600335U)]
	public PointerRef shotPowerMaxCloseDistGoodAngle
	{
		get => this._shotPowerMaxCloseDistGoodAngle;
		set => this._shotPowerMaxCloseDistGoodAngle = value;
	}

	[FieldIndex(13)]
	[FieldTypeInfo(99, 96U, typeof (FloatCurve))]
	[NameHash(2177465444U)]
	public PointerRef shotPowerMinFarDistBadAngle
	{
		get => this._shotPowerMinFarDistBadAngle;
		set => this._shotPowerMinFarDistBadAngle = value;
	}

	/// <summary>
	/// This is the Min, Close, Good-angle entry of the twelve, though its name omits the Dist found
	/// in the other eleven. Refer to it exactly as spelled.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(99, 104U, typeof (FloatCurve))]
	[NameHash(3744923597U)]
	public PointerRef shotPowerMinCloseGoodAngle
	{
		get => this._shotPowerMinCloseGoodAngle;
		set => this._shotPowerMinCloseGoodAngle = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 112U, typeof (FloatCurve))]
	[NameHash(1664183052U)]
	public PointerRef shotPowerMaxCloseDistBadAngle
	{
		get => this._shotPowerMaxCloseDistBadAngle;
		set => this._shotPowerMaxCloseDistBadAngle = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 120U, typeof (FloatCurve))]
	[NameHash(1092925718U)]
	public PointerRef shotPowerMaxFarDistBadAngle
	{
		get => this._shotPowerMaxFarDistBadAngle;
		set => this._shotPowerMaxFarDistBadAngle = value;
	}

	[FieldIndex(10)]
	[FieldTypeInfo(99, 128U, typeof (FloatCurve))]
	[NameHash(2151716609U)]
	public PointerRef shotPowerMaxMidDistGoodAngle
	{
		get => this._shotPowerMaxMidDistGoodAngle;
		set => this._shotPowerMaxMidDistGoodAngle = value;
	}

	/// <summary>
	/// The float fields differ from the curves in two ways. Their FieldTypeInfo passes 33383 with a
	/// null type instead of 99 with FloatCurve, and the second argument steps by 4 (136, 140, 144)
	/// rather than 8. FieldIndex gives them 2, 3 and 4, ahead of every curve.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 136U, null)]
	[NameHash(3019092413U)]
	public float shotPowerDecisionDistClose
	{
		get => this._shotPowerDecisionDistClose;
		// Any float is accepted, including zero, negative or NaN. Nothing in this class keeps
		// Close, Mid and Far in increasing order.
		set => this._shotPowerDecisionDistClose = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 140U, null)]
	[NameHash(3815559787U)]
	public float shotPowerDecisionDistFar
	{
		get => this._shotPowerDecisionDistFar;
		set => this._shotPowerDecisionDistFar = value;
	}

	/// <summary>
	/// Mid is declared after Far, and its FieldIndex 4 and second argument 144 put it last among
	/// the floats. These attributes follow declaration order, not the Close-Mid-Far naming.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(33383, 144U, null)]
	[NameHash(2522336372U)]
	public float shotPowerDecisionDistMid
	{
		get => this._shotPowerDecisionDistMid;
		set => this._shotPowerDecisionDistMid = value;
	}

	/// <summary>
	/// Backing fields appear in the same order as their properties, with the curves first and the
	/// floats last.
	/// </summary>
	private PointerRef _shotPowerMinCloseDistBadAngle;
	private PointerRef _shotPowerMinFarDistGoodAngle;
	private PointerRef _shotPowerMaxFarDistGoodAngle;
	private PointerRef _shotPowerMinMidDistGoodAngle;
	private PointerRef _shotPowerMaxMidDistBadAngle;
	private PointerRef _shotPowerMinMidDistBadAngle;
	private PointerRef _shotPowerMaxCloseDistGoodAngle;
	private PointerRef _shotPowerMinFarDistBadAngle;
	private PointerRef _shotPowerMinCloseGoodAngle;
	private PointerRef _shotPowerMaxCloseDistBadAngle;
	private PointerRef _shotPowerMaxFarDistBadAngle;
	private PointerRef _shotPowerMaxMidDistGoodAngle;
	private float _shotPowerDecisionDistClose;
	private float _shotPowerDecisionDistFar;
	private float _shotPowerDecisionDistMid;
}
