/*
 * Declares a reflected data class on top of VisualEnvironmentComponentData that adds a debug
 * texture reference, an override flag byte and two toggles. Each property only reads or writes its
 * backing field, and the attributes carry the type's identity and per-field metadata.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim
{
  #region Component Metadata

  /// <summary>
  /// ArrayGuid is TypeGuid with its last byte raised by one (d8 to d9), and ArraySignature repeats
  /// TypeSignature.
  /// </summary>
  [
    TypeGuid("bf5d32c7-6733-8d0d-6b73-7730b5a4b2d8"),
    NameHash(4010137618),
    TypeSignature(3065808868),
    TypeInfo(99, 16, 144),
    TypeInternalFlags(96),
    ArrayGuid("bf5d32c7-6733-8d0d-6b73-7730b5a4b2d9"),
    ArrayName("DebugComponentData[]"),
    ArraySignature(3065808868)
  ]
  public class DebugComponentData : VisualEnvironmentComponentData
  {
    [FieldIndex(9), NameHash(1726764730), FieldTypeInfo(99, 128, typeof(TextureBaseAsset))]
    public PointerRef DebugTexture
    {
      get { return _DebugTexture; }
      set { _DebugTexture = value; }
    }
    [FieldIndex(10), NameHash(3815727253), FieldTypeInfo(33159, 136, null)]
    public byte FieldFlagOverride0
    {
      get { return _FieldFlagOverride0; }
      set { _FieldFlagOverride0 = value; }
    }
    [FieldIndex(7), NameHash(1801454726), FieldTypeInfo(33095, 137, null)]
    public bool Enable
    {
      get { return _Enable; }
      set { _Enable = value; }
    }
    [FieldIndex(8), NameHash(2174142330), FieldTypeInfo(33095, 138, null)]
    public bool Fullscreen
    {
      get { return _Fullscreen; }
      set { _Fullscreen = value; }
    }

    #region -------- Fields -----------
    private PointerRef _DebugTexture;
    private byte _FieldFlagOverride0;
    /// <summary>
    /// Enable starts true here, while FilmGrain, LensScope and RadialBlur component data all start
    /// it false.
    /// </summary>
    private bool _Enable = true;
    private bool _Fullscreen;
    #endregion

  }

  #endregion
}
