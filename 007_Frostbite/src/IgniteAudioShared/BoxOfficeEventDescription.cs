/*
 * Describes one event: its name, two numeric ids, the names and descriptions of its parameters,
 * and a reference to a global event type. Instances are reached through the EventDescriptions list
 * of BoxOfficeEventSystemDescription, and ParameterDescriptions points on to
 * BoxOfficeParameterDescription objects. The class only stores values: every property is a plain
 * get and set over its backing field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3276285971u)]
  [Sdk.Reflection.TypeGuidAttribute("74d1867f-5663-1004-ab91-4e9fb33a87b2")]
  [Sdk.Reflection.TypeSignatureAttribute(1039384409u)]
  [Sdk.Reflection.ArrayGuidAttribute("74d1867f-5663-1004-ab91-4e9fb33a87b3")]
  [Sdk.Reflection.ArraySignatureAttribute(1039384409u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventDescription[]")]
  public class BoxOfficeEventDescription : DataContainer
  {
    /// <summary>
    /// The two lists and the TypeInfoRef start non-null. _EventName stays null until it is set, and
    /// both ids start at zero.
    /// </summary>
    private TypeInfoRef _GlobalEventType = new TypeInfoRef();
    private List<PointerRef> _ParameterDescriptions = new List<PointerRef>();
    private List<string> _ParameterNames = new List<string>();
    private string _EventName;
    private uint _EventSystemId;
    private uint _EventId;

    /// <summary>
    /// Reflected field order differs from declaration order: EventName is index 0, EventId 1,
    /// ParameterNames 2, GlobalEventType 3, ParameterDescriptions 4 and EventSystemId 5.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3691296542u)]
    public TypeInfoRef GlobalEventType
    {
      get
      {
        return this._GlobalEventType;
      }
      set
      {
        this._GlobalEventType = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof (BoxOfficeParameterDescription))]
    [Sdk.Reflection.NameHashAttribute(2060392710u)]
    public List<PointerRef> ParameterDescriptions
    {
      get
      {
        return this._ParameterDescriptions;
      }
      set
      {
        this._ParameterDescriptions = value;
      }
    }

    /// <summary>
    /// Nothing in this class keeps ParameterNames in step with ParameterDescriptions, so the two
    /// lists can differ in length or order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2785273687u)]
    public List<string> ParameterNames
    {
      get
      {
        return this._ParameterNames;
      }
      set
      {
        this._ParameterNames = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, (System.Type) null)]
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

    /// <summary>
    /// Carries the same name hash as EventSystemId on BoxOfficeEventSystemDescription, but no code
    /// here checks that the two values agree.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 64u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(1144925454u)]
    public uint EventSystemId
    {
      get
      {
        return this._EventSystemId;
      }
      set
      {
        this._EventSystemId = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 68u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2837427983u)]
    public uint EventId
    {
      get
      {
        return this._EventId;
      }
      set
      {
        this._EventId = value;
      }
    }

    public BoxOfficeEventDescription()
    {
    }
  }
}
