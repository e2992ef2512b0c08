/*
 * Holds three camera settings for an additive look-at scale controller. Each setting is a dynamic
 * camera value object created fresh for every instance and exposed through a plain get/set
 * property carrying reflection metadata attributes. No property validates or transforms its value:
 * the getters return the stored field and the setters replace it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)16, (ushort)144)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2373428000)]
  [TypeGuid("014c437b-9119-46b7-4bbc-9f667c12aff9")]
  [TypeSignature(1078192852)]
  [ArrayGuid("014c437b-9119-46b7-4bbc-9f667c12affa")]
  [ArraySignature(1078192852)]
  [ArrayName("AdditiveLookAtScaleControllerData[]")]
  public class AdditiveLookAtScaleControllerData : CameraControllerData
  {
    /// <summary>
    /// Constructed with no initializer, so the transform starts with whatever
    /// DynamicCameraLinearTransform's own constructor sets.
    /// </summary>
    private DynamicCameraLinearTransform _DynamicFocusCharacterTarget = new DynamicCameraLinearTransform();
    private DynamicCameraFloat _Weight = new DynamicCameraFloat();
    private DynamicCameraFloat _TargetCharacterStandingHeight = new DynamicCameraFloat();

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(4043112768)]
    public DynamicCameraLinearTransform DynamicFocusCharacterTarget
    {
      get
      {
        return this._DynamicFocusCharacterTarget;
      }
      set
      {
        this._DynamicFocusCharacterTarget = value;
      }
    }

    /// <summary>
    /// Declared second but tagged FieldIndex 3, so the index attributes, not declaration order,
    /// number the fields in this class.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)69, (uint)112)]
    [NameHash(151438394)]
    public DynamicCameraFloat Weight
    {
      get
      {
        return this._Weight;
      }
      set
      {
        this._Weight = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)69, (uint)128)]
    [NameHash(3575527593)]
    public DynamicCameraFloat TargetCharacterStandingHeight
    {
      get
      {
        return this._TargetCharacterStandingHeight;
      }
      set
      {
        this._TargetCharacterStandingHeight = value;
      }
    }
  }
}
