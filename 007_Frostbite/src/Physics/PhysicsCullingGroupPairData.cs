/*
 * Holds three uint indices, GroupIndexA, GroupIndexB and CullingTableIndex, behind plain get/set
 * properties. PhysicsAsset refers to objects of this type through its CullingGroupPairs list.
 */
namespace Frostbite.Physics;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1447640545)]
[TypeGuid("ddcad351-4767-4c44-e385-88b48d9961d2")]
[TypeSignature(0x1CF0CBE6)]
[ArrayGuid("ddcad351-4767-4c44-e385-88b48d9961d3")]
[ArraySignature(0x1CF0CBE6)]
[ArrayName("PhysicsCullingGroupPairData[]")]
public class PhysicsCullingGroupPairData : DataContainer
{
	/// <summary>
	/// All three fields default to 0, unlike ShapeIndex in PhysicsShapeCullingGroupData, which
	/// defaults to 0xFFFFFFFF. A fresh pair therefore cannot be told apart from one explicitly set
	/// to index 0 in each field.
	/// </summary>
	private uint _GroupIndexB = 0;
	private uint _CullingTableIndex = 0;
	private uint _GroupIndexA = 0;
	
	[FieldTypeInfo(33287, 24)]
	[FieldIndex(2)]
	[NameHash(1620110142)]
	public uint GroupIndexB
	{
		get { return _GroupIndexB;
}
		set { _GroupIndexB = value; }
	}
	[FieldTypeInfo(33287, 28)]
	[FieldIndex(0)]
	[NameHash(3371733183)]
	public uint CullingTableIndex
	{
		get { return _CullingTableIndex;
}
		set { _CullingTableIndex = value; }
	}
	[FieldTypeInfo(33287, 32)]
	[FieldIndex(1)]
	[NameHash(2331173647)]
	public uint GroupIndexA
	{
		get { return _GroupIndexA;
}
		set { _GroupIndexA = value; }
	}
}
