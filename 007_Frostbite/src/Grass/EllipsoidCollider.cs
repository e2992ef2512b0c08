/*
 * Holds one ellipsoid collider as a plain value record: three Vec4 values, a Guid and three
 * floats, each behind a get/set property with no checks. Reflection attributes give every field an
 * index, a name hash and a numeric layout entry. Assigning the struct copies every field, so edits
 * to a copy never reach the original.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using System;

namespace Frostbite.Grass
{
  [TypeInfo(0x8045, 16, 0x50)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x5732b8a3)]
  [TypeGuid("7c282765-0764-4f0c-9926-bd5eb9b80778")]
  [TypeSignature(0xa3d76826)]
  [ArrayGuid("7c282765-0764-4f0c-9926-bd5eb9b80779")]
  [ArraySignature(0xa3d76826)]
  [ArrayName("EllipsoidCollider[]")]
  public struct EllipsoidCollider
  {
    private Vec4 _Position1;
    private Vec4 _MotionAndStrength;
    private Vec4 _Position2;
    private Guid _ColliderId;
    private float _RootRelStrength;
    private float _Strength;
    private float _DistanceAttenuation;

    /// <summary>
    /// FieldIndex runs 0, 3, 1, 2, 6, 5, 4 in declaration order. The second FieldTypeInfo argument
    /// climbs 0, 16, 32, 48 across the 16-byte Vec4 and Guid fields and 64, 68, 72 across the
    /// 4-byte floats, so the two numberings do not follow each other when fields are added.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0, null)]
    [NameHash(0xad68b0a1)]
    public Vec4 Position1
    {
    	get { return _Position1; }
    	set { _Position1 = value; }
    }
    

    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 16, null)]
    [NameHash(0xd04d9a99)]
    public Vec4 MotionAndStrength
    {
    	get { return _MotionAndStrength; }
    	set { _MotionAndStrength = value; }
    }
    

    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, 32, null)]
    [NameHash(0x6a3e5544)]
    public Vec4 Position2
    {
    	get { return _Position2; }
    	set { _Position2 = value; }
    }
    

    [FieldIndex(2)]
    [FieldTypeInfo(0x82a7, 48, null)]
    [NameHash(0x88c60943)]
    public Guid ColliderId
    {
    	get { return _ColliderId; }
    	set { _ColliderId = value; }
    }
    

    [FieldIndex(6)]
    [FieldTypeInfo(0x8267, 64, null)]
    [NameHash(0x6eb27774)]
    public float RootRelStrength
    {
    	get { return _RootRelStrength; }
    	set { _RootRelStrength = value; }
    }
    

    [FieldIndex(5)]
    [FieldTypeInfo(0x8267, 68, null)]
    [NameHash(0x978b39ad)]
    public float Strength
    {
    	get { return _Strength; }
    	set { _Strength = value; }
    }
    

    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 72, null)]
    [NameHash(0x73980a2e)]
    public float DistanceAttenuation
    {
    	get { return _DistanceAttenuation; }
    	set { _DistanceAttenuation = value; }
    }
    

    /// <summary>
    /// Zeroes every field explicitly; only an explicit new EllipsoidCollider() runs this body,
    /// while default(EllipsoidCollider) and array elements bypass it.
    /// </summary>
    public EllipsoidCollider()
    {
    	_ColliderId = default(Guid);
    	_RootRelStrength = 0f;
    	_Strength = 0f;
    	_DistanceAttenuation = 0f;
    	_Position1 = new Vec4();
    	_MotionAndStrength = new Vec4();
    	_Position2 = new Vec4();
    }
  }
}
