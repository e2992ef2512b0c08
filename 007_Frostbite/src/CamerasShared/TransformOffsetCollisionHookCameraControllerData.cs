/*
 * Extends collision hook data with a transform pin id, a default transform and an offset vector.
 * Each is stored in a field and exposed through a get/set property with no validation, and the
 * FieldIndex numbering in this class starts at 2.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)16, (ushort)160)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2142795187)]
  [TypeGuid("459520fe-75d1-e744-ccc2-b2e75091189a")]
  [TypeSignature(3189687801)]
  [ArrayGuid("459520fe-75d1-e744-ccc2-b2e75091189b")]
  [ArraySignature(3189687801)]
  [ArrayName("TransformOffsetCollisionHookCameraControllerData[]")]
  public class TransformOffsetCollisionHookCameraControllerData : CollisionHookCameraControllerData
  {
    /// <summary>
    /// A plain uint id that starts at 0, and nothing here checks it against any pin.
    /// </summary>
    private uint _TransformPinId;
    /// <summary>
    /// Both dynamic values are created with no initializer, so their starting values come from
    /// their own constructors.
    /// </summary>
    private DynamicCameraLinearTransform _DefaultTransform = new DynamicCameraLinearTransform();
    private DynamicCameraVec3 _Offset = new DynamicCameraVec3();

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33287, (uint)40)]
    [NameHash(2940713357)]
    public uint TransformPinId
    {
      get
      {
        return this._TransformPinId;
      }
      set
      {
        this._TransformPinId = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(1045338137)]
    public DynamicCameraLinearTransform DefaultTransform
    {
      get
      {
        return this._DefaultTransform;
      }
      set
      {
        this._DefaultTransform = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)69, (uint)128)]
    [NameHash(3213121531)]
    public DynamicCameraVec3 Offset
    {
      get
      {
        return this._Offset;
      }
      set
      {
        this._Offset = value;
      }
    }
  }
}
