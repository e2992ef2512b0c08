/*
 * Stores damping settings for a boom arm camera: a maximum and a minimum boom length multiplier
 * and a repellent-mode flag, each behind a get/set property with no checks. It derives from
 * CameraControllerData and is the base of SimpleBoomArmCameraControllerDampingComponentData, whose
 * added field takes index 4 after these three.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)72)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(892564249)]
  [TypeGuid("8b2fd947-90b8-c3c7-a9de-f88c44bbde82")]
  [TypeSignature(2042390652)]
  [ArrayGuid("8b2fd947-90b8-c3c7-a9de-f88c44bbde83")]
  [ArraySignature(2042390652)]
  [ArrayName("BoomArmCameraControllerDampingComponentData[]")]
  public class BoomArmCameraControllerDampingComponentData : CameraControllerData
  {
    /// <summary>
    /// Both multipliers default to -1 rather than 0 or 1, and the setters accept any value,
    /// including a maximum below the minimum.
    /// </summary>
    private DynamicCameraFloat _MaxBoomLengthMultiplier = new DynamicCameraFloat()
    {
      Value = -1f
    };
    private DynamicCameraFloat _MinBoomLengthMultiplier = new DynamicCameraFloat()
    {
      Value = -1f
    };
    /// <summary>
    /// A plain bool with no initializer, so repellent mode is false for a new instance.
    /// </summary>
    private bool _RepellentMode;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(63626910)]
    public DynamicCameraFloat MaxBoomLengthMultiplier
    {
      get
      {
        return this._MaxBoomLengthMultiplier;
      }
      set
      {
        this._MaxBoomLengthMultiplier = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(1281325379)]
    public DynamicCameraFloat MinBoomLengthMultiplier
    {
      get
      {
        return this._MinBoomLengthMultiplier;
      }
      set
      {
        this._MinBoomLengthMultiplier = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, (uint)64)]
    [NameHash(295568913)]
    public bool RepellentMode
    {
      get
      {
        return this._RepellentMode;
      }
      set
      {
        this._RepellentMode = value;
      }
    }
  }
}
