/*
 * Stores six values, one float, two byte flag fields and three bools, in a mutable value type
 * whose properties read and write their backing fields with no checks. The constructor sets
 * SceneExposureMultiplier to 1 and sRGBOut to true and zeroes the rest.
 */
using Sdk.Reflection;
using Jallara;
using Jallara.Reflection;
using Jallara.RenderBase;
namespace Jallara.WorldBase {
  [TypeInfoAttribute((ushort)32837u , (byte)4 , (ushort)12u)]
  [TypeInternalFlagsAttribute((ushort)32u)]
  [NameHashAttribute(2148950268u)]
  [TypeGuidAttribute("aa50044c-644c-9bb9-8011-cf5cb679cefd")]
  [TypeSignatureAttribute(3533890674u)]
  [ArrayGuidAttribute("aa50044c-644c-9bb9-8011-cf5cb679cefe")]
  [ArraySignatureAttribute(3533890674u)]
  [ArrayNameAttribute("OffscreenRenderComponentState[]")]
  public struct OffscreenRenderComponentState 
  {
    /// <summary>
    /// Declaration order follows the rising second FieldTypeInfo argument: the float at 0, the two
    /// bytes at 4 and 5, and the bools at 6, 7 and 8.
    /// </summary>
    private float _SceneExposureMultiplier;
    private byte _FieldFlagChanged0;
    private byte _FieldFlagOverride0;
    private bool _sRGBOut;
    private bool _CustomOffscreenView;
    private bool _EnableFxaa;
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute((ushort)33383u , 0 , null)]
    [NameHashAttribute(2251751773u)]
    public float SceneExposureMultiplier
    {
      get
      {
        return _SceneExposureMultiplier;
      }
      set
      {
        _SceneExposureMultiplier = value;
      }
    }
    /// <summary>
    /// Shares NameHash 20281195 with the uint FieldFlagChanged0 in BakedLightingComponentState, but
    /// here the field is a byte with FieldIndex 5.
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute((ushort)33159u , 4 , null)]
    [NameHashAttribute(20281195u)]
    public byte FieldFlagChanged0
    {
      get
      {
        return _FieldFlagChanged0;
      }
      set
      {
        _FieldFlagChanged0 = value;
      }
    }
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute((ushort)33159u , 5 , null)]
    [NameHashAttribute(3815727253u)]
    public byte FieldFlagOverride0
    {
      get
      {
        return _FieldFlagOverride0;
      }
      set
      {
        _FieldFlagOverride0 = value;
      }
    }
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute((ushort)33095u , 6 , null)]
    [NameHashAttribute(4115380109u)]
    public bool sRGBOut
    {
      get
      {
        return _sRGBOut;
      }
      set
      {
        _sRGBOut = value;
      }
    }
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort)33095u , 7 , null)]
    [NameHashAttribute(1012879674u)]
    public bool CustomOffscreenView
    {
      get
      {
        return _CustomOffscreenView;
      }
      set
      {
        _CustomOffscreenView = value;
      }
    }
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute((ushort)33095u , 8 , null)]
    [NameHashAttribute(1839751180u)]
    public bool EnableFxaa
    {
      get
      {
        return _EnableFxaa;
      }
      set
      {
        _EnableFxaa = value;
      }
    }
    /// <summary>
    /// default(OffscreenRenderComponentState) and new array elements skip this constructor, which
    /// leaves SceneExposureMultiplier at 0 and sRGBOut false.
    /// </summary>
    public OffscreenRenderComponentState(){
      this._FieldFlagChanged0 = (byte)0;
      this._FieldFlagOverride0 = (byte)0;
      this._CustomOffscreenView = false;
      this._EnableFxaa = false;
      this._SceneExposureMultiplier = 1f;
      this._sRGBOut = true;
    }
  }
}
