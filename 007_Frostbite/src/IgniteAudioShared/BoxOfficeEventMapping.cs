/*
 * Maps an event, named by its event system and event name, to an output event and an output value
 * setting, all by name strings rather than references. BoxOfficeEventToEntityEventTable lists
 * these mappings through its BoxOfficeEventMappings field. OutputValueSettingName uses the same
 * name hash as the field of that name on OutputValueSetting.
 */
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(4162678923u)]
  [Sdk.Reflection.TypeGuidAttribute("b99b551b-1314-884e-8ee5-eb3e17f78b1b")]
  [Sdk.Reflection.TypeSignatureAttribute(969560941u)]
  [Sdk.Reflection.ArrayGuidAttribute("b99b551b-1314-884e-8ee5-eb3e17f78b1c")]
  [Sdk.Reflection.ArraySignatureAttribute(969560941u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventMapping[]")]
  public class BoxOfficeEventMapping : DataContainer
  {
    /// <summary>
    /// All four names start null, and the setters store whatever is given, including null or empty,
    /// without checks.
    /// </summary>
    private string _OutputEventName;
    private string _EventSystemName;
    private string _EventName;
    private string _OutputValueSettingName;

    /// <summary>
    /// Reflected order puts EventSystemName first, then EventName, OutputValueSettingName and
    /// OutputEventName, which is not the declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(1059302579u)]
    public string OutputEventName
    {
      get
      {
        return this._OutputEventName;
      }
      set
      {
        this._OutputEventName = value;
      }
    }

    /// <summary>
    /// EventSystemName and EventName carry the same name hashes as the like-named fields of
    /// BoxOfficeEventSystemDescription and BoxOfficeEventDescription.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3466194097u)]
    public string EventSystemName
    {
      get
      {
        return this._EventSystemName;
      }
      set
      {
        this._EventSystemName = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(4070832428u)]
    public string EventName
    {
      get
      {
        return this._EventName;
      }
      set
      {
        this._EventName = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (System.Type) null)]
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

    public BoxOfficeEventMapping()
    {
    }
  }
}
