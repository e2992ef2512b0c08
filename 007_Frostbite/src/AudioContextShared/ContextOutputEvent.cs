/*
 * Defines a reflected record that pairs a name with an event-system ID, an event ID and a list of
 * pointers to ContextParameterReference records. Its properties only read and write backing
 * fields, so the defaults come from the initializers: the name starts as "unnamed", both IDs start
 * at 0, and the parameter list starts empty.
 */
namespace Frostbite.AudioContextShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;

/// <summary>
/// Settings for an output event.
/// </summary>
[TypeInfo(headerType: 8, type: 99, internalSize: 48)]
[TypeInternalFlags(96)]
[NameHash(1971353251)]
[TypeGuid("58ccefd8-7b2f-eb1b-e111-feac3f4094b1")]
[TypeSignature(1549906781)]
[ArrayGuid("58ccefd8-7b2f-eb1b-e111-feac3f4094b2")]
[ArraySignature(1549906781)]
[ArrayName("ContextOutputEvent[]")]
public class ContextOutputEvent : DataContainer
{
    /// <summary>
    /// Parameters to set in the event.
    /// </summary>
    private List<PointerRef> _Parameters = new List<PointerRef>();

    /// <summary>
    /// Event name.
    /// </summary>
    private string _Name = "unnamed";

    /// <summary>
    /// The ID of the event system the event belongs to.
    /// </summary>
    private uint _EventSystemId;

    /// <summary>
    /// The ID of the event.
    /// </summary>
    private uint _EventId;

    /// <summary>
    /// The getter returns the stored list itself, so edits made through it persist in this record.
    /// FieldIndex puts this list last (3), although it is declared first.
    /// </summary>
    [FieldTypeInfo(type: 137, size: 24, dataType: typeof(ContextParameterReference))]
    [NameHash(471115663)]
    [FieldIndex(3)]
    public List<PointerRef> Parameters
    {
        get
        {
            return this._Parameters;
        }
        set
        {
            this._Parameters = value;
        }
    }

    /// <summary>
    /// Name shares its NameHash with the Name fields of ContextData and ContextDataGroup.
    /// </summary>
    [FieldTypeInfo(type: 231, size: 32)]
    [NameHash(1311829619)]
    [FieldIndex(0)]
    public string Name
    {
        get
        {
            return this._Name;
        }
        set
        {
            this._Name = value;
        }
    }

    [FieldTypeInfo(type: 33287, size: 40)]
    [NameHash(1144925454)]
    [FieldIndex(1)]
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

    [FieldTypeInfo(type: 33287, size: 44)]
    [NameHash(2837427983)]
    [FieldIndex(2)]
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
}
