/*
 * Defines a small reflected data class derived from VisualEnvironmentComponentData that holds a
 * blur intensity, an override flag byte and an Enable toggle. Each property simply reads or writes
 * its private field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim
{
  #region Component Metadata

  /// <summary>
  /// ArrayGuid is TypeGuid with its last byte raised by one (f6 to f7), and ArraySignature equals
  /// TypeSignature.
  /// </summary>
  [
    TypeGuid("67607263-667b-764c-6991-46ac1dd1fff6"),
    NameHash(3829061060),
    TypeSignature(3782792065),
    TypeInfo(99, 16, 144),
    TypeInternalFlags(96),
    ArrayGuid("67607263-667b-764c-6991-46ac1dd1fff7"),
    ArrayName("RadialBlurComponentData[]"),
    ArraySignature(3782792065)
  ]
  public class RadialBlurComponentData : VisualEnvironmentComponentData
  {
    [FieldIndex(8), NameHash(2812393079), FieldTypeInfo(33383, 128, null)]
    public float Intensity
    {
      get { return _Intensity; }
      set { _Intensity = value; }
    }
    [FieldIndex(9), NameHash(3815727253), FieldTypeInfo(33159, 132, null)]
    public byte FieldFlagOverride0
    {
      get { return _FieldFlagOverride0; }
      set { _FieldFlagOverride0 = value; }
    }
    [FieldIndex(7), NameHash(1801454726), FieldTypeInfo(33095, 133, null)]
    public bool Enable
    {
      get { return _Enable; }
      set { _Enable = value; }
    }

    #region -------- Fields -----------
    /// <summary>
    /// With no initializers, Intensity starts at 0 and Enable starts false.
    /// </summary>
    private float _Intensity;
    private byte _FieldFlagOverride0;
    private bool _Enable;
    #endregion

  }

  #endregion
}
