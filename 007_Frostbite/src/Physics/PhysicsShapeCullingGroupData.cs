/*
 * Holds three uint values, ShapeIndex, GroupIndex and IndexInGroup, behind plain get/set
 * properties. PhysicsAsset refers to objects of this type through its ShapeCullingGroup list.
 */
namespace Frostbite.Physics;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(293216184)]
[TypeGuid("ffeb1744-91c0-9928-617b-d1039cc48727")]
[TypeSignature(0x6890F976)]
[ArrayGuid("ffeb1744-91c0-9928-617b-d1039cc48728")]
[ArraySignature(0x6890F976)]
[ArrayName("PhysicsShapeCullingGroupData[]")]
public class PhysicsShapeCullingGroupData : DataContainer
{
	/// <summary>
	/// ShapeIndex starts at 0xFFFFFFFF, the largest uint, so a fresh entry differs from one set to
	/// shape 0. GroupIndex and IndexInGroup start at 0.
	/// </summary>
	private uint _ShapeIndex = 0xFFFFFFFF;
	private uint _IndexInGroup = 0;
	private uint _GroupIndex = 0;
	
	[FieldTypeInfo(33287, 28)]
	[FieldIndex(0)]
	[NameHash(2568059395)]
	public uint ShapeIndex
	{
		get { return _ShapeIndex;
}
		set { _ShapeIndex = value; }
	}
	[FieldTypeInfo(33287, 24)]
	[FieldIndex(2)]
	[NameHash(1470517676)]
	public uint IndexInGroup
	{
		get { return _IndexInGroup;
}
		set { _IndexInGroup = value; }
	}
	[FieldTypeInfo(33287, 32)]
	[FieldIndex(1)]
	[NameHash(1249215940)]
	public uint GroupIndex
	{
		get { return _GroupIndex;
}
		set { _GroupIndex = value; }
	}
}
