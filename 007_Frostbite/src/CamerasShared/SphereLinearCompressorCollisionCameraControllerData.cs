/*
 * Adds sphere settings to the linear compressor collision data it derives from: a start radius for
 * the sphere cast, a collider radius and an ignore threshold. All three are dynamic camera floats
 * behind plain get/set properties, and their FieldIndex values start at 6, not 1.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)136)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3837084406)]
  [TypeGuid("239dcd82-31f8-a90f-e8df-1be9c7d1f2a3")]
  [TypeSignature(3824311241)]
  [ArrayGuid("239dcd82-31f8-a90f-e8df-1be9c7d1f2a4")]
  [ArraySignature(3824311241)]
  [ArrayName("SphereLinearCompressorCollisionCameraControllerData[]")]
  public class SphereLinearCompressorCollisionCameraControllerData : LinearCompressorCollisionCameraControllerData
  {
    /// <summary>
    /// No initializer, so the start radius takes whatever DynamicCameraFloat's constructor gives.
    /// </summary>
    private DynamicCameraFloat _SphereCastColliderRadiusAtStart = new DynamicCameraFloat();
    /// <summary>
    /// ColliderRadius defaults to 0.5 and IgnoreThreshold to -1 for each new instance.
    /// </summary>
    private DynamicCameraFloat _ColliderRadius = new DynamicCameraFloat()
    {
      Value = 0.5f
    };
    private DynamicCameraFloat _IgnoreThreshold = new DynamicCameraFloat()
    {
      Value = -1f
    };

    /// <summary>
    /// Declared first but indexed 8, after ColliderRadius at 6 and IgnoreThreshold at 7.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo((ushort)69, (uint)88)]
    [NameHash(3277342456)]
    public DynamicCameraFloat SphereCastColliderRadiusAtStart
    {
      get
      {
        return this._SphereCastColliderRadiusAtStart;
      }
      set
      {
        this._SphereCastColliderRadiusAtStart = value;
      }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)69, (uint)104)]
    [NameHash(787624581)]
    public DynamicCameraFloat ColliderRadius
    {
      get
      {
        return this._ColliderRadius;
      }
      set
      {
        this._ColliderRadius = value;
      }
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)69, (uint)120)]
    [NameHash(1355349442)]
    public DynamicCameraFloat IgnoreThreshold
    {
      get
      {
        return this._IgnoreThreshold;
      }
      set
      {
        this._IgnoreThreshold = value;
      }
    }
  }
}
