/*
 * NetManagerDynamicState is a reflected struct holding four lists of Vec3 points, an integer net
 * shape and a byte flag. A parameterless constructor fills it, and each field is exposed through a
 * pass-through property. Because the lists are reference types inside a value type, copying the
 * struct copies only the references, so every copy reads and writes the same four lists.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.Net
{
  [TypeInfo((ushort) 69, (byte) 8, (ushort) 40)]
  [TypeInternalFlags((ushort) 32)]
  [NameHash(1465303225U)]
  [TypeGuid("3d6ab7a1-1065-1691-7cc2-9f775bbfd2c1")]
  [TypeSignature(120081540U)]
  [ArrayGuid("3d6ab7a1-1065-1691-7cc2-9f775bbfd2c2")]
  [ArraySignature(120081540U)]
  [ArrayName("NetManagerDynamicState[]")]
  public struct NetManagerDynamicState
  {
    List<Vec3> _RopeNet0_0;
    List<Vec3> _PointData0;
    List<Vec3> _PointData1;
    List<Vec3> _RopeNet1_0;
    int _NetShape;
    byte _FieldFlagChanged0;

    /// <summary>
    /// Calling new NetManagerDynamicState() runs this constructor and yields four empty lists.
    /// However, default(NetManagerDynamicState) and the elements of a newly allocated array skip
    /// it, so their lists are null until assigned.
    /// </summary>
    public NetManagerDynamicState()
    {
      _NetShape = 0;
      _FieldFlagChanged0 = 0;
      _RopeNet0_0 = new List<Vec3>();
      _PointData0 = new List<Vec3>();
      _PointData1 = new List<Vec3>();
      _RopeNet1_0 = new List<Vec3>();
    }

    /// <summary>
    /// Properties follow ascending second FieldTypeInfo arguments 0, 8, 16, 24, 32, 36, while
    /// FieldIndex runs 2, 0, 1, 3, 4, 5.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 137, 0U, null)]
    [NameHash(3675569401U)]
    public List<Vec3> RopeNet0_0
    {
      get => _RopeNet0_0;
      set => _RopeNet0_0 = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort) 137, 8U, null)]
    [NameHash(1974064588U)]
    public List<Vec3> PointData0
    {
      get => _PointData0;
      set => _PointData0 = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 137, 16U, null)]
    [NameHash(2386895575U)]
    public List<Vec3> PointData1
    {
      get => _PointData1;
      set => _PointData1 = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort) 137, 24U, null)]
    [NameHash(1360991987U)]
    public List<Vec3> RopeNet1_0
    {
      get => _RopeNet1_0;
      set => _RopeNet1_0 = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort) 33255, 32U, null)]
    [NameHash(2579951801U)]
    public int NetShape
    {
      get => _NetShape;
      set => _NetShape = value;
    }

    /// <summary>
    /// A plain byte with no masking, so any value from 0 to 255 is stored.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo((ushort) 33159, 36U, null)]
    [NameHash(20281195U)]
    public byte FieldFlagChanged0
    {
      get => _FieldFlagChanged0;
      set => _FieldFlagChanged0 = value;
    }
  }
}
