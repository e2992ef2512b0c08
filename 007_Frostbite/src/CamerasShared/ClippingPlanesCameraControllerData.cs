/*
 * Holds near and far clipping plane distances for a camera controller as dynamic camera floats,
 * read and replaced through plain get/set properties.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)64)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3830896327)]
  [TypeGuid("5b47a10f-f114-21cf-5fc1-bb885bf63fde")]
  [TypeSignature(4244719896)]
  [ArrayGuid("5b47a10f-f114-21cf-5fc1-bb885bf63fdf")]
  [ArraySignature(4244719896)]
  [ArrayName("ClippingPlanesCameraControllerData[]")]
  public class ClippingPlanesCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// The defaults give a near plane of 0.1 and a far plane of 1000. The setters do not check that
    /// near stays positive or below far.
    /// </summary>
    private DynamicCameraFloat _NearPlane = new DynamicCameraFloat()
    {
      Value = 0.1f
    };
    private DynamicCameraFloat _FarPlane = new DynamicCameraFloat()
    {
      Value = 1000f
    };

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(1058400553)]
    public DynamicCameraFloat NearPlane
    {
      get
      {
        return this._NearPlane;
      }
      set
      {
        this._NearPlane = value;
      }
    }

    /// <summary>
    /// FarPlane carries FieldIndex 2, following NearPlane at 1.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(2506991589)]
    public DynamicCameraFloat FarPlane
    {
      get
      {
        return this._FarPlane;
      }
      set
      {
        this._FarPlane = value;
      }
    }
  }
}
