/*
 * Stores lens scope settings as a reflected data class derived from
 * VisualEnvironmentComponentData. It holds two chromatic aberration colours, displacements and
 * strengths, a blur centre and scale, radial blend coefficients, an override flag and two toggles.
 * Properties pass straight through to private fields, so only the field initializers supply
 * defaults and no value is range-checked.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim
{
  #region Component Metadata

  /// <summary>
  /// ArrayGuid again differs from TypeGuid only by one in the last byte (05 to 06), and
  /// ArraySignature matches TypeSignature.
  /// </summary>
  [
    TypeGuid("e05733b8-9787-d626-280b-311c9c2d0b05"),
    NameHash(707318149),
    TypeSignature(1355337850),
    TypeInfo(99, 16, 208),
    TypeInternalFlags(96),
    ArrayGuid("e05733b8-9787-d626-280b-311c9c2d0b06"),
    ArrayName("LensScopeComponentData[]"),
    ArraySignature(1355337850)
  ]
  public class LensScopeComponentData : VisualEnvironmentComponentData
  {
    [FieldIndex(11), NameHash(2182648078), FieldTypeInfo(32837, 128, null)]
    public Vec3 ChromaticAberrationColor1
    {
      get { return _ChromaticAberrationColor1; }
      set { _ChromaticAberrationColor1 = value; }
    }
    [FieldIndex(12), NameHash(4168696288), FieldTypeInfo(32837, 144, null)]
    public Vec3 ChromaticAberrationColor2
    {
      get { return _ChromaticAberrationColor2; }
      set { _ChromaticAberrationColor2 = value; }
    }
    [FieldIndex(16), NameHash(3629113805), FieldTypeInfo(32837, 160, null)]
    public Vec2 RadialBlendDistanceCoefficients
    {
      get { return _RadialBlendDistanceCoefficients; }
      set { _RadialBlendDistanceCoefficients = value; }
    }
    [FieldIndex(15), NameHash(3552374260), FieldTypeInfo(32837, 168, null)]
    public Vec2 ChromaticAberrationDisplacement2
    {
      get { return _ChromaticAberrationDisplacement2; }
      set { _ChromaticAberrationDisplacement2 = value; }
    }
    [FieldIndex(14), NameHash(777051672), FieldTypeInfo(32837, 176, null)]
    public Vec2 ChromaticAberrationDisplacement1
    {
      get { return _ChromaticAberrationDisplacement1; }
      set { _ChromaticAberrationDisplacement1 = value; }
    }
    [FieldIndex(9), NameHash(542091020), FieldTypeInfo(32837, 184, null)]
    public Vec2 BlurCenter
    {
      get { return _BlurCenter; }
      set { _BlurCenter = value; }
    }
    [FieldIndex(13), NameHash(534954188), FieldTypeInfo(32837, 192, null)]
    public Vec2 ChromaticAberrationStrengths
    {
      get { return _ChromaticAberrationStrengths; }
      set { _ChromaticAberrationStrengths = value; }
    }
    [FieldIndex(8), NameHash(3230306635), FieldTypeInfo(33383, 200, null)]
    public float BlurScale
    {
      get { return _BlurScale; }
      set { _BlurScale = value; }
    }
    /// <summary>
    /// This shares its NameHash with FieldFlagOverride0 in the other component classes and, like
    /// FilmGrainComponentData, uses ushort instead of byte.
    /// </summary>
    [FieldIndex(17), NameHash(3815727253), FieldTypeInfo(33223, 204, null)]
    public ushort FieldFlagOverride0
    {
      get { return _FieldFlagOverride0; }
      set { _FieldFlagOverride0 = value; }
    }
    [FieldIndex(7), NameHash(1801454726), FieldTypeInfo(33095, 206, null)]
    public bool Enable
    {
      get { return _Enable; }
      set { _Enable = value; }
    }
    [FieldIndex(10), NameHash(4042394044), FieldTypeInfo(33095, 207, null)]
    public bool ProjectedLocation
    {
      get { return _ProjectedLocation; }
      set { _ProjectedLocation = value; }
    }

    #region -------- Fields -----------
    /// <summary>
    /// Each default aberration colour sets two components to 0.707 and leaves one unset, and the
    /// two colours use different channel pairs. If the unset component is zero, each vector has a
    /// length of about 1, since 0.707² + 0.707² ≈ 0.9998.
    /// </summary>
    private Vec3 _ChromaticAberrationColor1 = new Vec3 { y = 0.707f, z = 0.707f };
    private Vec3 _ChromaticAberrationColor2 = new Vec3 { x = 0.707f, z = 0.707f };
    private Vec2 _RadialBlendDistanceCoefficients = new Vec2 { x = 4f, y = -0.5f };
    /// <summary>
    /// Only x is set for the second displacement, at 0.006, while the first displacement is
    /// (-0.002, 0.004), so the two defaults point in different directions.
    /// </summary>
    private Vec2 _ChromaticAberrationDisplacement2 = new Vec2 { x = 0.006f };
    private Vec2 _ChromaticAberrationDisplacement1 = new Vec2 { x = -0.002f, y = 0.004f };
    /// <summary>
    /// BlurCenter and ChromaticAberrationStrengths both default to 0.5 on each axis, and BlurScale
    /// defaults to 0.999.
    /// </summary>
    private Vec2 _BlurCenter = new Vec2 { x = 0.5f, y = 0.5f };
    private Vec2 _ChromaticAberrationStrengths = new Vec2 { x = 0.5f, y = 0.5f };
    private float _BlurScale = 0.999f;
    private ushort _FieldFlagOverride0;
    private bool _Enable;
    private bool _ProjectedLocation;
    #endregion

  }

  #endregion
}
