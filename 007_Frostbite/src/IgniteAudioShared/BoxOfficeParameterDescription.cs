/*
 * Describes one parameter held by a BoxOfficeEventDescription or BoxOfficeEventSystemDescription:
 * its name and id, a value type, a default kept both as text and as a float, and allowed values
 * kept both as enum-value references and as strings. Two flags, MultiValue and UseBitFlags, start
 * false. The class stores all of these independently: no code here derives DefaultValue from
 * Default or checks that Default names one of the listed values.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(377590457u)]
  [Sdk.Reflection.TypeGuidAttribute("da5afffd-b044-7241-6adb-bb9759918313")]
  [Sdk.Reflection.TypeSignatureAttribute(480720222u)]
  [Sdk.Reflection.ArrayGuidAttribute("da5afffd-b044-7241-6adb-bb9759918314")]
  [Sdk.Reflection.ArraySignatureAttribute(480720222u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeParameterDescription[]")]
  public class BoxOfficeParameterDescription : DataContainer
  {
    /// <summary>
    /// Both lists start empty and both strings start null. DefaultValue and ParameterId start at
    /// zero, and ValueType starts at the enum's zero value.
    /// </summary>
    private List<PointerRef> _EnumValues = new List<PointerRef>();
    private string _ParameterName;
    private List<string> _StringValues = new List<string>();
    private string _Default;
    private float _DefaultValue;
    private uint _ParameterId;
    private ParameterValueType _ValueType;
    private bool _MultiValue;
    private bool _UseBitFlags;

    /// <summary>
    /// Entries point at BoxOfficeParameterEnumValue objects, each pairing a ValueName with a float
    /// Value. The list keeps them in the order they were added.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof (BoxOfficeParameterEnumValue))]
    [Sdk.Reflection.NameHashAttribute(3470616503u)]
    public List<PointerRef> EnumValues
    {
      get
      {
        return this._EnumValues;
      }
      set
      {
        this._EnumValues = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(4200381231u)]
    public string ParameterName
    {
      get
      {
        return this._ParameterName;
      }
      set
      {
        this._ParameterName = value;
      }
    }

    /// <summary>
    /// StringValues and EnumValues are separate lists, with no enforced link in length or order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2929237197u)]
    public List<string> StringValues
    {
      get
      {
        return this._StringValues;
      }
      set
      {
        this._StringValues = value;
      }
    }

    /// <summary>
    /// Default is a string and DefaultValue is a float. Setting one never touches the other.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(502923214u)]
    public string Default
    {
      get
      {
        return this._Default;
      }
      set
      {
        this._Default = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3103933123u)]
    public float DefaultValue
    {
      get
      {
        return this._DefaultValue;
      }
      set
      {
        this._DefaultValue = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 60u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(1760337595u)]
    public uint ParameterId
    {
      get
      {
        return this._ParameterId;
      }
      set
      {
        this._ParameterId = value;
      }
    }

    /// <summary>
    /// Reflected field order is ParameterName, ParameterId, ValueType, MultiValue, UseBitFlags,
    /// Default, DefaultValue, EnumValues, StringValues, which is not the declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2762445891u)]
    public ParameterValueType ValueType
    {
      get
      {
        return this._ValueType;
      }
      set
      {
        this._ValueType = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(42610401u)]
    public bool MultiValue
    {
      get
      {
        return this._MultiValue;
      }
      set
      {
        this._MultiValue = value;
      }
    }

    /// <summary>
    /// Like MultiValue, this is a plain bool with no effect inside this class. Nothing here reads
    /// it when EnumValues or StringValues change.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 69u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2320377640u)]
    public bool UseBitFlags
    {
      get
      {
        return this._UseBitFlags;
      }
      set
      {
        this._UseBitFlags = value;
      }
    }

    public BoxOfficeParameterDescription()
    {
    }
  }
}
