/*
 * Holds the current point and ellipsoid collider lists for grass collision as two List fields plus
 * a byte, each behind an unchecked get/set property.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 8, 0x18)]
  [TypeInternalFlags(0x20)]
  [NameHash(0xd1825e59)]
  [TypeGuid("828ceaeb-e517-c4ff-d428-a9624050ea40")]
  [TypeSignature(0x95e192c8)]
  [ArrayGuid("828ceaeb-e517-c4ff-d428-a9624050ea41")]
  [ArraySignature(0x95e192c8)]
  [ArrayName("GrassCollisionDynamicState[]")]
  public struct GrassCollisionDynamicState
  {
    private List<PointCollider> _PointColliders;
    private List<EllipsoidCollider> _EllipsoidColliders;
    private byte _FieldFlagChanged0;

    [FieldIndex(0)]
    [FieldTypeInfo(0x89, 0, null)]
    [NameHash(0xca534aa4)]
    public List<PointCollider> PointColliders
    {
    	get { return _PointColliders; }
    	set { _PointColliders = value; }
    }
    

    [FieldIndex(1)]
    [FieldTypeInfo(0x89, 8, null)]
    [NameHash(0x32c4306)]
    public List<EllipsoidCollider> EllipsoidColliders
    {
    	get { return _EllipsoidColliders; }
    	set { _EllipsoidColliders = value; }
    }
    

    [FieldIndex(2)]
    [FieldTypeInfo(0x8187, 16, null)]
    [NameHash(0x135776b)]
    public byte FieldFlagChanged0
    {
    	get { return _FieldFlagChanged0; }
    	set { _FieldFlagChanged0 = value; }
    }
    

    /// <summary>
    /// Only new GrassCollisionDynamicState() creates the two empty lists;
    /// default(GrassCollisionDynamicState) or an array element leaves them null. Copying the struct
    /// copies the list references, so both copies add to the same lists.
    /// </summary>
    public GrassCollisionDynamicState()
    {
    	_FieldFlagChanged0 = 0;
    	_PointColliders = new List<PointCollider>();
    	_EllipsoidColliders = new List<EllipsoidCollider>();
    }
  }
}
