/*
 * Configures a camera moving on a circular track with a two-component size, two dynamic booleans
 * about the center, a reference to one-dimensional input data, an angularity setting, a target
 * bone name and a single-bone flag. Every property is a direct get/set over its field. The
 * FieldIndex attributes run from 1 to 7 in an order that differs from declaration order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)104)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(4172874498)]
  [TypeGuid("427ecc6e-3dab-c598-83f2-f4741d3be0ef")]
  [TypeSignature(128633584)]
  [ArrayGuid("427ecc6e-3dab-c598-83f2-f4741d3be0f0")]
  [ArraySignature(128633584)]
  [ArrayName("CircularTrackCameraControllerData[]")]
  public class CircularTrackCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// Size defaults to x = 1 and y = 1 for each new instance.
    /// </summary>
    private DynamicCameraVec2 _Size = new DynamicCameraVec2()
    {
      Value = new Vec2()
      {
        x = 1f,
        y = 1f
      }
    };
    /// <summary>
    /// Both center flags start with Value true for every new instance.
    /// </summary>
    private DynamicCameraBoolean _AutoFocusCenter = new DynamicCameraBoolean()
    {
      Value = true
    };
    private DynamicCameraBoolean _AimAtCenter = new DynamicCameraBoolean()
    {
      Value = true
    };
    private PointerRef _InputComponent;
    /// <summary>
    /// YawPitchAngularity, TargetBone and MoveSingleBone have no initializers, so they start at
    /// their types' defaults, which is false for the bool.
    /// </summary>
    private CameraVariableAngularity _YawPitchAngularity;
    private CameraBoneName _TargetBone;
    private bool _MoveSingleBone;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(2266033598)]
    public DynamicCameraVec2 Size
    {
      get
      {
        return this._Size;
      }
      set
      {
        this._Size = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(299335865)]
    public DynamicCameraBoolean AutoFocusCenter
    {
      get
      {
        return this._AutoFocusCenter;
      }
      set
      {
        this._AutoFocusCenter = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)69, (uint)64)]
    [NameHash(2196556393)]
    public DynamicCameraBoolean AimAtCenter
    {
      get
      {
        return this._AimAtCenter;
      }
      set
      {
        this._AimAtCenter = value;
      }
    }

    /// <summary>
    /// Unlike the boom arm's input, FieldTypeInfo here names
    /// OneDimensionalInputCameraControllerData as the referenced type, although the NameHash
    /// matches the boom arm's InputComponent.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, (uint)80, typeof (OneDimensionalInputCameraControllerData))]
    [NameHash(1607103897)]
    public PointerRef InputComponent
    {
      get
      {
        return this._InputComponent;
      }
      set
      {
        this._InputComponent = value;
      }
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)33035, (uint)88)]
    [NameHash(28534623)]
    public CameraVariableAngularity YawPitchAngularity
    {
      get
      {
        return this._YawPitchAngularity;
      }
      set
      {
        this._YawPitchAngularity = value;
      }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33035, (uint)92)]
    [NameHash(1735264509)]
    public CameraBoneName TargetBone
    {
      get
      {
        return this._TargetBone;
      }
      set
      {
        this._TargetBone = value;
      }
    }

    /// <summary>
    /// A plain bool property with FieldIndex 5, placed between the center flags at 3 and 4 and the
    /// bone name at 6.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33095, (uint)96)]
    [NameHash(3398944359)]
    public bool MoveSingleBone
    {
      get
      {
        return this._MoveSingleBone;
      }
      set
      {
        this._MoveSingleBone = value;
      }
    }
  }
}
