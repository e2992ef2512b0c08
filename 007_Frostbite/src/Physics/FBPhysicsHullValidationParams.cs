/*
 * Holds five hull-validation tolerances as a plain value type with pass-through properties. The
 * parameterless constructor fills in the defaults, and nothing here checks the values or uses
 * them. Each property carries a FieldIndex for reflection that differs from the order in which it
 * is declared.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(451004947u)]
[TypeGuid("5488d984-d145-6c2d-6971-b561813b2797")]
[TypeSignature(2903930798u)]
[ArrayGuid("5488d984-d145-6c2d-6971-b561813b2798")]
[ArraySignature(2903930798u)]
[ArrayName("FBPhysicsHullValidationParams[]")]
public struct FBPhysicsHullValidationParams
{
	private float _MaxCoincidentVertexTolerance;

	private float _MinEdgeLength;

	private float _MinFaceArea;

	private float _MaxColinearEdgeAngle;

	private bool _RunPreconditionMeshChecks;

	/// <summary>
	/// FieldIndex is 3 even though this is the first property declared. MinEdgeLength is index 0,
	/// so look up fields by index, not by position in the source.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33383, 0u, null)]
	[NameHash(689257655u)]
	public float MaxCoincidentVertexTolerance
	{
		get
		{
			return _MaxCoincidentVertexTolerance;
		}
		set
		{
			_MaxCoincidentVertexTolerance = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 4u, null)]
	[NameHash(4221365358u)]
	public float MinEdgeLength
	{
		get
		{
			return _MinEdgeLength;
		}
		set
		{
			_MinEdgeLength = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 8u, null)]
	[NameHash(1237307963u)]
	public float MinFaceArea
	{
		get
		{
			return _MinFaceArea;
		}
		set
		{
			_MinFaceArea = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 12u, null)]
	[NameHash(2598490535u)]
	public float MaxColinearEdgeAngle
	{
		get
		{
			return _MaxColinearEdgeAngle;
		}
		set
		{
			_MaxColinearEdgeAngle = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 16u, null)]
	[NameHash(3634829755u)]
	public bool RunPreconditionMeshChecks
	{
		get
		{
			return _RunPreconditionMeshChecks;
		}
		set
		{
			_RunPreconditionMeshChecks = value;
		}
	}

	/// <summary>
	/// Only an explicit new FBPhysicsHullValidationParams() runs this constructor. default(...),
	/// array elements and uninitialised fields are all zero instead, so they have a tolerance of 0
	/// and not 1E-05.
	/// </summary>
	public FBPhysicsHullValidationParams()
	{
		_RunPreconditionMeshChecks = false;
		_MaxCoincidentVertexTolerance = 1E-05f;
		_MinEdgeLength = 0.001f;
		_MinFaceArea = 1E-06f;
		_MaxColinearEdgeAngle = 0.001f;
	}
}
