/*
 * Holds a pair of uint indices, ParentIndex and ChildIndex, each defaulting to 0.
 */
namespace Frostbite.Physics;

using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(137785015)]
[TypeGuid("a1916920-fbef-fcb0-5ebc-25517db9b272")]
[TypeSignature(0x35ED08E1)]
[ArrayGuid("a1916920-fbef-fcb0-5ebc-25517db9b273")]
[ArraySignature(0x35ED08E1)]
[ArrayName("PhysicsConstraintSourceBodyIndices[]")]
public struct PhysicsConstraintSourceBodyIndices
{
	/// <summary>
	/// The explicit constructor makes new PhysicsConstraintSourceBodyIndices() run the field
	/// initializers. Default values and array elements skip the constructor, but that gives the
	/// same zeros here because both initializers are 0.
	/// </summary>
	public PhysicsConstraintSourceBodyIndices()
	{
	}

	[FieldTypeInfo(33287, 0)]
	[FieldIndex(0)]
	[NameHash(3313669369)]
	public uint ParentIndex
	{
		get { return _ParentIndex;
}
		set { _ParentIndex = value; }
	}
	[FieldTypeInfo(33287, 4)]
	[FieldIndex(1)]
	[NameHash(1466936323)]
	public uint ChildIndex
	{
		get { return _ChildIndex;
}
		set { _ChildIndex = value; }
	}
	
	private UInt32 _ParentIndex = 0;
	private UInt32 _ChildIndex = 0;
}
