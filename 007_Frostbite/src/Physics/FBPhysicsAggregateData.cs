/*
 * Holds serializable data for a physics aggregate: a byte list named SpatialIndex, an overall
 * Bounds box, and three child lists of uint hull ids, QuatTransformData transforms and boxes.
 * Every property is a plain get/set over a backing field with no checks. The reflection attributes
 * on the class and on each property carry its type and field metadata.
 */
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.Physics;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(99, 16, 96)]
[TypeInternalFlags(96)]
[NameHash(82937205)]
[TypeGuid("8cf8d1b2-ddfb-7c1d-e2c4-167d715409cb")]
[TypeSignature(0xC0C7E366)]
[ArrayGuid("8cf8d1b2-ddfb-7c1d-e2c4-167d715409cc")]
[ArraySignature(0xC0C7E366)]
[ArrayName("FBPhysicsAggregateData[]")]
public class FBPhysicsAggregateData : DataContainer
{
	/// <summary>
	/// Each list starts empty rather than null. A setter can still replace it with null, and the
	/// getters return the live list, so a caller's edits change this object.
	/// </summary>
	private List<byte> _SpatialIndex = new List<byte>();
	private global::Jallara.Reflection.AxisAlignedBox _Bounds = new AxisAlignedBox();
	private List<uint> _ChildHulls = new List<uint>();
	private List<QuatTransformData> _ChildTransforms = new List<QuatTransformData>();
	private List<global::Jallara.Reflection.AxisAlignedBox> _ChildBounds = new List<AxisAlignedBox>();
	
	[FieldTypeInfo(137, 24)]
	[FieldIndex(4)]
	[NameHash(3671653219)]
	public List<byte> SpatialIndex
	{
		get { return _SpatialIndex;
}
		set { _SpatialIndex = value; }
	}
	[FieldTypeInfo(32837, 32)]
	[FieldIndex(3)]
	[NameHash(2319349309)]
	public global::Jallara.Reflection.AxisAlignedBox Bounds
	{
		get { return _Bounds;
}
		set { _Bounds = value; }
	}
	[FieldTypeInfo(137, 64)]
	[FieldIndex(0)]
	[NameHash(1381830772)]
	public List<uint> ChildHulls
	{
		get { return _ChildHulls;
}
		set { _ChildHulls = value; }
	}
	[FieldTypeInfo(137, 72)]
	[FieldIndex(1)]
	[NameHash(1931740792)]
	public List<QuatTransformData> ChildTransforms
	{
		get { return _ChildTransforms;
}
		set { _ChildTransforms = value; }
	}
	[FieldTypeInfo(137, 80)]
	[FieldIndex(2)]
	[NameHash(2671170416)]
	public List<global::Jallara.Reflection.AxisAlignedBox> ChildBounds
	{
		get { return _ChildBounds;
}
		set { _ChildBounds = value; }
	}
}
