/*
 * An Asset that gathers, for BoxOfficeEventToEntityEventEntityData, a list of
 * BoxOfficeEventMapping references, a list of OutputValueSetting references, and two string lists
 * of output value names and output event names. Mappings and settings refer to each other only
 * through name strings such as OutputValueSettingName and OutputEventName. The class stores these
 * collections without cross-checking them.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3488263064u)]
  [Sdk.Reflection.TypeGuidAttribute("cf918b21-7405-8cf4-c4d8-2302f424f61c")]
  [Sdk.Reflection.TypeSignatureAttribute(2696020822u)]
  [Sdk.Reflection.ArrayGuidAttribute("cf918b21-7405-8cf4-c4d8-2302f424f61d")]
  [Sdk.Reflection.ArraySignatureAttribute(2696020822u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventToEntityEventTable[]")]
  public class BoxOfficeEventToEntityEventTable : Asset
  {
    /// <summary>
    /// All four lists start empty, not null. The getters return the live lists, so additions made
    /// through them change the table itself.
    /// </summary>
    private List<PointerRef> _BoxOfficeEventMappings = new List<PointerRef>();
    private List<string> _OutputValueNames = new List<string>();
    /// <summary>
    /// Nothing here requires a mapping's OutputEventName to appear in OutputEventNames, or a
    /// setting's OutputValueName to appear in OutputValueNames.
    /// </summary>
    private List<string> _OutputEventNames = new List<string>();
    private List<PointerRef> _OutputValueSettings = new List<PointerRef>();

    /// <summary>
    /// Field index 4 puts the mappings last in reflected order, after the two name lists and the
    /// settings.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof (BoxOfficeEventMapping))]
    [Sdk.Reflection.NameHashAttribute(1980099135u)]
    public List<PointerRef> BoxOfficeEventMappings
    {
      get
      {
        return this._BoxOfficeEventMappings;
      }
      set
      {
        this._BoxOfficeEventMappings = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3487681636u)]
    public List<string> OutputValueNames
    {
      get
      {
        return this._OutputValueNames;
      }
      set
      {
        this._OutputValueNames = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2356281422u)]
    public List<string> OutputEventNames
    {
      get
      {
        return this._OutputEventNames;
      }
      set
      {
        this._OutputEventNames = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof (OutputValueSetting))]
    [Sdk.Reflection.NameHashAttribute(2699939006u)]
    public List<PointerRef> OutputValueSettings
    {
      get
      {
        return this._OutputValueSettings;
      }
      set
      {
        this._OutputValueSettings = value;
      }
    }

    public BoxOfficeEventToEntityEventTable()
    {
    }
  }
}
