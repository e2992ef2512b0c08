/*
 * Gathers settings for damping a camera's position: a dynamic boolean condition, separate damping
 * factors for the vertical, forward and lateral directions, a plain float multiplier and a damping
 * space mode. The properties only store and return their fields, and no value is combined or
 * clamped here.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)104)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(1312738464)]
  [TypeGuid("f5e712ba-2eb7-cd96-7d44-7410c90c2cde")]
  [TypeSignature(1622712883)]
  [ArrayGuid("f5e712ba-2eb7-cd96-7d44-7410c90c2cdf")]
  [ArraySignature(1622712883)]
  [ArrayName("DampenPositionCameraControllerData[]")]
  public class DampenPositionCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// Condition starts with Value true for every new instance.
    /// </summary>
    private DynamicCameraBoolean _Condition = new DynamicCameraBoolean()
    {
      Value = true
    };
    /// <summary>
    /// The vertical and lateral factors default to -1 while the forward factor defaults to 1, so
    /// the three directions do not share a default.
    /// </summary>
    private DynamicCameraFloat _VerticalDampingFactor = new DynamicCameraFloat()
    {
      Value = -1f
    };
    private DynamicCameraFloat _ForwardDampingFactor = new DynamicCameraFloat()
    {
      Value = 1f
    };
    private DynamicCameraFloat _LateralDampingFactor = new DynamicCameraFloat()
    {
      Value = -1f
    };
    /// <summary>
    /// Unlike the factors, the multiplier is a plain float rather than a dynamic camera value, and
    /// it defaults to 1.
    /// </summary>
    private float _DampingMultiplier = 1f;
    /// <summary>
    /// No initializer, so DampingSpace starts at its enum's zero value.
    /// </summary>
    private DampingSpace _DampingSpace;

    /// <summary>
    /// Condition is declared first yet has FieldIndex 6, the highest in this class.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(1287583259)]
    public DynamicCameraBoolean Condition
    {
      get
      {
        return this._Condition;
      }
      set
      {
        this._Condition = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)69, (uint)48)]
    [NameHash(3201267077)]
    public DynamicCameraFloat VerticalDampingFactor
    {
      get
      {
        return this._VerticalDampingFactor;
      }
      set
      {
        this._VerticalDampingFactor = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)64)]
    [NameHash(2759292321)]
    public DynamicCameraFloat ForwardDampingFactor
    {
      get
      {
        return this._ForwardDampingFactor;
      }
      set
      {
        this._ForwardDampingFactor = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)69, (uint)80)]
    [NameHash(780964911)]
    public DynamicCameraFloat LateralDampingFactor
    {
      get
      {
        return this._LateralDampingFactor;
      }
      set
      {
        this._LateralDampingFactor = value;
      }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33383, (uint)96)]
    [NameHash(3051323786)]
    public float DampingMultiplier
    {
      get
      {
        return this._DampingMultiplier;
      }
      set
      {
        this._DampingMultiplier = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33035, (uint)100)]
    [NameHash(1972569170)]
    public DampingSpace DampingSpace
    {
      get
      {
        return this._DampingSpace;
      }
      set
      {
        this._DampingSpace = value;
      }
    }
  }
}
