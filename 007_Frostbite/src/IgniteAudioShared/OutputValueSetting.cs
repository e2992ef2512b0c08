/*
 * Names an output value setting and gives the output value it targets and the float to output.
 * BoxOfficeEventToEntityEventTable holds references to these through OutputValueSettings.
 * BoxOfficeEventMapping names one by a string whose field shares this class's
 * OutputValueSettingName name hash.
 */
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(412878933u)]
  [Sdk.Reflection.TypeGuidAttribute("ad001d6c-870c-c783-5e36-5094b0199445")]
  [Sdk.Reflection.TypeSignatureAttribute(779851504u)]
  [Sdk.Reflection.ArrayGuidAttribute("ad001d6c-870c-c783-5e36-5094b0199446")]
  [Sdk.Reflection.ArraySignatureAttribute(779851504u)]
  [Sdk.Reflection.ArrayNameAttribute("OutputValueSetting[]")]
  public class OutputValueSetting : DataContainer
  {
    /// <summary>
    /// Both names start null and ValueToOutput starts at zero. The setters store values unchecked.
    /// </summary>
    private string _OutputValueSettingName;
    private string _OutputValueName;
    private float _ValueToOutput;

    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2759117447u)]
    public string OutputValueSettingName
    {
      get
      {
        return this._OutputValueSettingName;
      }
      set
      {
        this._OutputValueSettingName = value;
      }
    }

    /// <summary>
    /// Nothing here checks that OutputValueName appears in the table's OutputValueNames list.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3505134974u)]
    public string OutputValueName
    {
      get
      {
        return this._OutputValueName;
      }
      set
      {
        this._OutputValueName = value;
      }
    }

    /// <summary>
    /// Any float is accepted without range checks, and a setting that is never set reads 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(4000542031u)]
    public float ValueToOutput
    {
      get
      {
        return this._ValueToOutput;
      }
      set
      {
        this._ValueToOutput = value;
      }
    }

    public OutputValueSetting()
    {
    }
  }
}
