/*
 * Describes one NURBS curve for hair: a knot list, a list of four-component control points, an
 * order byte and a rational flag, each behind a plain property. Copying the struct copies only the
 * list references, so two copies share the same Knots and ControlPoints lists and both see any
 * edit to them.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)69, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(4110829083u)]
[TypeGuid("2ed1c439-1fad-479c-a7a7-ab824a1fcd7a")]
[TypeSignature(2494416106u)]
[ArrayGuid("2ed1c439-1fad-479c-a7a7-ab824a1fcd7b")]
[ArraySignature(2494416106u)]
[ArrayName("HairNurbsCurve[]")]
public struct HairNurbsCurve
{
	private List<float> _Knots;

	private List<Vec4> _ControlPoints;

	private byte _Order;

	private bool _IsRational;

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, 0u, null)]
	[NameHash(1021207725u)]
	public List<float> Knots
	{
		get
		{
			return _Knots;
		}
		set
		{
			_Knots = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)137, 8u, null)]
	[NameHash(3983442289u)]
	public List<Vec4> ControlPoints
	{
		get
		{
			return _ControlPoints;
		}
		set
		{
			_ControlPoints = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33159, 16u, null)]
	[NameHash(3274764853u)]
	public byte Order
	{
		get
		{
			return _Order;
		}
		set
		{
			_Order = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 17u, null)]
	[NameHash(1571974299u)]
	public bool IsRational
	{
		get
		{
			return _IsRational;
		}
		set
		{
			_IsRational = value;
		}
	}

	/// <summary>
	/// Only new HairNurbsCurve() runs this. default(HairNurbsCurve) and fresh array elements leave
	/// both lists null and Order at 0.
	/// </summary>
	public HairNurbsCurve()
	{
		_Order = 0;
		_IsRational = false;
		_Knots = new List<float>();
		_ControlPoints = new List<Vec4>();
	}
}
