/*
 * Carries horizontal and vertical field-of-view asymmetry settings for a camera controller, each a
 * dynamic camera float behind a plain get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)64)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(739490720)]
  [TypeGuid("b6e5ce54-1b96-b56b-d14a-ba9c8ef27dd1")]
  [TypeSignature(2011873108)]
  [ArrayGuid("b6e5ce54-1b96-b56b-d14a-ba9c8ef27dd2")]
  [ArraySignature(2011873108)]
  [ArrayName("AsymmetricFieldOfViewCameraControllerData[]")]
  public class AsymmetricFieldOfViewCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// Both asymmetry values start at 0.5 for every new instance because the initializers run per
    /// object. Assigning through a setter replaces the whole object, so that default is discarded.
    /// </summary>
    private DynamicCameraFloat _HorizontalFovAsymmetry = new DynamicCameraFloat()
    {
      Value = 0.5f
    };
    private DynamicCameraFloat _VerticalFovAsymmetry = new DynamicCameraFloat()
    {
      Value = 0.5f
    };

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(4225860079)]
    public DynamicCameraFloat HorizontalFovAsymmetry
    {
      get
      {
        return this._HorizontalFovAsymmetry;
      }
      set
      {
        this._HorizontalFovAsymmetry = value;
      }
    }

    /// <summary>
    /// Index 2 follows HorizontalFovAsymmetry's index 1, matching declaration order in this class.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(1096870102)]
    public DynamicCameraFloat VerticalFovAsymmetry
    {
      get
      {
        return this._VerticalFovAsymmetry;
      }
      set
      {
        this._VerticalFovAsymmetry = value;
      }
    }
  }
}
