/*
 * Holds a culling table as a flat list of bool entries plus two uint group sizes, GroupASize and
 * GroupBSize. PhysicsAsset refers to objects of this type through its CullingTables list.
 */
namespace Frostbite.Physics;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2278240566)]
[TypeGuid("7cd25f97-0e4b-1340-6950-fd4eb19db85d")]
[TypeSignature(0xF9544B18)]
[ArrayGuid("7cd25f97-0e4b-1340-6950-fd4eb19db85e")]
[ArraySignature(0xF9544B18)]
[ArrayName("PhysicsCullingTableData[]")]
public class PhysicsCullingTableData : DataContainer
{
	/// <summary>
	/// Both sizes start at 0 and Entries starts empty. The setters do no checks, so the length of
	/// Entries and the two sizes can be set independently of one another.
	/// </summary>
	private uint _GroupBSize = 0;
	private uint _GroupASize = 0;
	private List<bool> _Entries = new List<bool>();
	
	[FieldTypeInfo(137, 24)]
	[FieldIndex(0)]
	[NameHash(378093109)]
	public List<bool> Entries
	{
		get { return _Entries;
}
		set { _Entries = value; }
	}
	[FieldTypeInfo(33287, 32)]
	[FieldIndex(2)]
	[NameHash(4067225224)]
	public uint GroupBSize
	{
		get { return _GroupBSize;
}
		set { _GroupBSize = value; }
	}
	[FieldTypeInfo(33287, 36)]
	[FieldIndex(1)]
	[NameHash(3797580643)]
	public uint GroupASize
	{
		get { return _GroupASize;
}
		set { _GroupASize = value; }
	}
}
