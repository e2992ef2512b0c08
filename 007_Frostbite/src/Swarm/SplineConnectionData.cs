/*
 * Struct describing one spline link between two references typed to BoidsNetworkNodeEntityData. It
 * holds a list of Vec3 points, start and end references, a 16-bit weight and a two-way flag. Its
 * constructor gives a non-null empty point list, a zero weight and a false two-way flag.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1074602586u)]
[TypeGuid("a8958f3c-ebf5-3893-42a0-8b53e732db5f")]
[TypeSignature(1087556814u)]
[ArrayGuid("a8958f3c-ebf5-3893-42a0-8b53e732db60")]
[ArraySignature(1087556814u)]
[ArrayName("SplineConnectionData[]")]
public struct SplineConnectionData
{
	private List<Vec3> _SplinePoints;

	private PointerRef _SplineStart;

	private PointerRef _SplineEnd;

	/// <summary>
	/// ConnWeight is a ushort, so its range is 0 to 65535. It starts at 0, unlike the
	/// IndividualOverrides weight, which starts at 1.
	/// </summary>
	private ushort _ConnWeight;

	private bool _TwoWaySpline;

	[FieldIndex(0)]
	[FieldTypeInfo(137, 0u)]
	[NameHash(4265848582u)]
	public List<Vec3> SplinePoints
	{
		get
		{
			return _SplinePoints;
		}
		set
		{
			_SplinePoints = value;
		}
	}

	[FieldTypeInfo(99, 8u, typeof(BoidsNetworkNodeEntityData))]
	[FieldIndex(1)]
	[NameHash(846994008u)]
	public PointerRef SplineStart
	{
		get
		{
			return _SplineStart;
		}
		set
		{
			_SplineStart = value;
		}
	}

	[FieldTypeInfo(99, 16u, typeof(BoidsNetworkNodeEntityData))]
	[NameHash(379132393u)]
	[FieldIndex(2)]
	public PointerRef SplineEnd
	{
		get
		{
			return _SplineEnd;
		}
		set
		{
			_SplineEnd = value;
		}
	}

	[NameHash(1699689823u)]
	[FieldTypeInfo(33223, 24u)]
	[FieldIndex(3)]
	public ushort ConnWeight
	{
		get
		{
			return _ConnWeight;
		}
		set
		{
			_ConnWeight = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 26u)]
	[NameHash(2074733278u)]
	public bool TwoWaySpline
	{
		get
		{
			return _TwoWaySpline;
		}
		set
		{
			_TwoWaySpline = value;
		}
	}

	public SplineConnectionData()
	{
		_SplineStart = default(PointerRef);
		_SplineEnd = default(PointerRef);
		_ConnWeight = 0;
		_TwoWaySpline = false;
		// Only new SplineConnectionData() allocates this list, while default(SplineConnectionData)
		// and array slots leave SplinePoints null. Copying the struct copies the list reference,
		// so the copies share one list.
		_SplinePoints = new List<Vec3>();
	}
}
