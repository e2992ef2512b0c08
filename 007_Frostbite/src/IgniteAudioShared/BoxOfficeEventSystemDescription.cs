/*
 * Describes an event system as an Asset: its name and id, the events it contains, parameter
 * descriptions held at system level, and a CreateGlobalEventTypes flag. EventDescriptions points
 * to BoxOfficeEventDescription objects, each of which can carry its own ParameterDescriptions.
 * BoxOfficeEventDecoratorEntityData refers to instances of this class through its
 * BoxOfficeEventSystemSet.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(1234106296u)]
  [Sdk.Reflection.TypeGuidAttribute("14f4f5b7-6b89-6c4d-df98-1441920b9ada")]
  [Sdk.Reflection.TypeSignatureAttribute(262796744u)]
  [Sdk.Reflection.ArrayGuidAttribute("14f4f5b7-6b89-6c4d-df98-1441920b9adb")]
  [Sdk.Reflection.ArraySignatureAttribute(262796744u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventSystemDescription[]")]
  public class BoxOfficeEventSystemDescription : Asset
  {
    /// <summary>
    /// Both lists start empty rather than null. The name starts null, the id at zero and the flag
    /// at false.
    /// </summary>
    private List<PointerRef> _EventDescriptions = new List<PointerRef>();
    private string _EventSystemName;
    private List<PointerRef> _ParameterDescriptions = new List<PointerRef>();
    private uint _EventSystemId;
    private bool _CreateGlobalEventTypes;

    /// <summary>
    /// Each entry is an untyped PointerRef, and the attribute records BoxOfficeEventDescription as
    /// the declared target type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof (BoxOfficeEventDescription))]
    [Sdk.Reflection.NameHashAttribute(1455078595u)]
    public List<PointerRef> EventDescriptions
    {
      get
      {
        return this._EventDescriptions;
      }
      set
      {
        this._EventDescriptions = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (System.Type) null)]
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

    /// <summary>
    /// Has the same name hash as BoxOfficeEventDescription.ParameterDescriptions, so both the
    /// system level and the event level expose a field of that name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof (BoxOfficeParameterDescription))]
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
    /// Uses the same name hash as EventSystemId on BoxOfficeEventDescription. Nothing here keeps
    /// the system's id equal to the ids held by its events.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56u, (System.Type) null)]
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

    [Sdk.Reflection.FieldIndexAttribute((uint)5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(2524699723u)]
    public bool CreateGlobalEventTypes
    {
      get
      {
        return this._CreateGlobalEventTypes;
      }
      set
      {
        this._CreateGlobalEventTypes = value;
      }
    }

    public BoxOfficeEventSystemDescription()
    {
    }
  }
}
