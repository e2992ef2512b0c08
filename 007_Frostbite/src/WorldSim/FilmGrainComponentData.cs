/*
 * Holds film grain settings as a reflected data class derived from VisualEnvironmentComponentData.
 * It covers colour and texture scales, a texture reference, centre scaling and attenuation, shadow
 * and highlight intensities and thresholds, saturation, and several enable toggles. Every property
 * passes straight through to a private field, so defaults come only from the field initializers
 * and no setter validates or clamps. The FieldIndex values run from 7 to 23, but the properties
 * are not declared in that order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim
{
  #region Component Metadata

  /// <summary>
  /// As in the other component classes, ArrayGuid is TypeGuid with its last byte raised by one (8f
  /// to 90), and ArraySignature equals TypeSignature.
  /// </summary>
  [
    TypeGuid("c5aec10e-b687-a887-3a7e-09c91fcfdb8f"),
    NameHash(492541845),
    TypeSignature(4039764625),
    TypeInfo(99, 16, 208),
    TypeInternalFlags(96),
    ArrayGuid("c5aec10e-b687-a887-3a7e-09c91fcfdb90"),
    ArrayName("FilmGrainComponentData[]"),
    ArraySignature(4039764625)
  ]
  public class FilmGrainComponentData : VisualEnvironmentComponentData
  {
    [FieldIndex(9), NameHash(110337558), FieldTypeInfo(32837, 128, null)]
    public Vec3 ColorScale
    {
      get { return _ColorScale; }
      set { _ColorScale = value; }
    }
    /// <summary>
    /// The attribute names TextureBaseAsset as the referenced type, but the setter accepts any
    /// PointerRef without checking what it points to.
    /// </summary>
    [FieldIndex(13), NameHash(2352474184), FieldTypeInfo(99, 144, typeof(TextureBaseAsset))]
    public PointerRef Texture
    {
      get { return _Texture; }
      set { _Texture = value; }
    }
    [FieldIndex(8), NameHash(3150431542), FieldTypeInfo(32837, 152, null)]
    public Vec2 TextureScale
    {
      get { return _TextureScale; }
      set { _TextureScale = value; }
    }
    [FieldIndex(16), NameHash(506642484), FieldTypeInfo(33383, 160, null)]
    public float GrainCenterScaleWidth
    {
      get { return _GrainCenterScaleWidth; }
      set { _GrainCenterScaleWidth = value; }
    }
    [FieldIndex(15), NameHash(3303221276), FieldTypeInfo(33383, 164, null)]
    public float GrainCenterAttenuation
    {
      get { return _GrainCenterAttenuation; }
      set { _GrainCenterAttenuation = value; }
    }
    [FieldIndex(21), NameHash(3124290415), FieldTypeInfo(33383, 168, null)]
    public float GrainShadowIntensity
    {
      get { return _GrainShadowIntensity; }
      set { _GrainShadowIntensity = value; }
    }
    [FieldIndex(14), NameHash(1846539024), FieldTypeInfo(33383, 172, null)]
    public float GrainSaturation
    {
      get { return _GrainSaturation; }
      set { _GrainSaturation = value; }
    }
    [FieldIndex(22), NameHash(1913223990), FieldTypeInfo(33383, 176, null)]
    public float GrainHighlightIntensity
    {
      get { return _GrainHighlightIntensity; }
      set { _GrainHighlightIntensity = value; }
    }
    [FieldIndex(20), NameHash(2000114811), FieldTypeInfo(33383, 180, null)]
    public float GrainHighlightThreshold
    {
      get { return _GrainHighlightThreshold; }
      set { _GrainHighlightThreshold = value; }
    }
    /// <summary>
    /// The defaults keep the shadow threshold (0.2) below the highlight threshold (0.6), but
    /// nothing here enforces that order when either value is set.
    /// </summary>
    [FieldIndex(19), NameHash(3573973067), FieldTypeInfo(33383, 184, null)]
    public float GrainShadowThreshold
    {
      get { return _GrainShadowThreshold; }
      set { _GrainShadowThreshold = value; }
    }
    [FieldIndex(17), NameHash(3655770931), FieldTypeInfo(33383, 188, null)]
    public float GrainCenterScaleHeight
    {
      get { return _GrainCenterScaleHeight; }
      set { _GrainCenterScaleHeight = value; }
    }
    /// <summary>
    /// This has the same NameHash as FieldFlagOverride0 in the other component classes, but it is
    /// typed ushort here rather than the byte used by DebugComponentData and
    /// RadialBlurComponentData.
    /// </summary>
    [FieldIndex(23), NameHash(3815727253), FieldTypeInfo(33223, 192, null)]
    public ushort FieldFlagOverride0
    {
      get { return _FieldFlagOverride0; }
      set { _FieldFlagOverride0 = value; }
    }
    [FieldIndex(18), NameHash(1508220777), FieldTypeInfo(33095, 194, null)]
    public bool GrainLuminanceControlEnable
    {
      get { return _GrainLuminanceControlEnable; }
      set { _GrainLuminanceControlEnable = value; }
    }
    [FieldIndex(7), NameHash(1801454726), FieldTypeInfo(33095, 195, null)]
    public bool Enable
    {
      get { return _Enable; }
      set { _Enable = value; }
    }
    [FieldIndex(11), NameHash(2832746165), FieldTypeInfo(33095, 196, null)]
    public bool RandomEnable
    {
      get { return _RandomEnable; }
      set { _RandomEnable = value; }
    }
    [FieldIndex(10), NameHash(2289061853), FieldTypeInfo(33095, 197, null)]
    public bool LinearFilteringEnable
    {
      get { return _LinearFilteringEnable; }
      set { _LinearFilteringEnable = value; }
    }
    [FieldIndex(12), NameHash(1195232680), FieldTypeInfo(33095, 198, null)]
    public bool GrainSaturationEnable
    {
      get { return _GrainSaturationEnable; }
      set { _GrainSaturationEnable = value; }
    }

    #region -------- Fields -----------
    /// <summary>
    /// ColorScale starts at 0.1 on each axis and TextureScale at 1 on both axes.
    /// GrainCenterScaleWidth and GrainCenterScaleHeight also both start at 1, so the two centre
    /// scales match by default.
    /// </summary>
    private Vec3 _ColorScale = new Vec3 { x = 0.1f, y = 0.1f, z = 0.1f };
    private PointerRef _Texture;
    private Vec2 _TextureScale = new Vec2 { x = 1f, y = 1f };
    private float _GrainCenterScaleWidth = 1;
    /// <summary>
    /// GrainCenterAttenuation and GrainSaturation have no initializer, so they start at 0.
    /// </summary>
    private float _GrainCenterAttenuation;
    private float _GrainShadowIntensity = 0.8f;
    private float _GrainSaturation;
    private float _GrainHighlightIntensity = 0.1f;
    private float _GrainHighlightThreshold = 0.6f;
    private float _GrainShadowThreshold = 0.2f;
    private float _GrainCenterScaleHeight = 1;
    private ushort _FieldFlagOverride0;
    /// <summary>
    /// Of these five toggles, only RandomEnable starts true; Enable and the rest start false.
    /// </summary>
    private bool _GrainLuminanceControlEnable;
    private bool _Enable;
    private bool _RandomEnable = true;
    private bool _LinearFilteringEnable;
    private bool _GrainSaturationEnable;
    #endregion

  }

  #endregion
}
