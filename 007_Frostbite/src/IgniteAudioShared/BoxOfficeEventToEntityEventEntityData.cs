/*
 * Entity data that links an entity to one BoxOfficeEventToEntityEventTable through a PointerRef,
 * extending the field-less BoxOfficeEventClientEntityData base. Besides the reference it stores a
 * single bool named placeholder, which starts false.
 */
using Sdk.Ebx;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(4207554228u)]
  [Sdk.Reflection.TypeGuidAttribute("50ea9a6c-0b22-276e-3a16-62c60063448c")]
  [Sdk.Reflection.TypeSignatureAttribute(416311354u)]
  [Sdk.Reflection.ArrayGuidAttribute("50ea9a6c-0b22-276e-3a16-62c60063448d")]
  [Sdk.Reflection.ArraySignatureAttribute(416311354u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventToEntityEventEntityData[]")]
  public class BoxOfficeEventToEntityEventEntityData : BoxOfficeEventClientEntityData
  {
    /// <summary>
    /// Left unassigned, so it holds the default value of its type until set.
    /// </summary>
    private PointerRef _EventsToEntityTable;
    private bool _placeholder;

    /// <summary>
    /// Field indexes in this class start at 1. The attribute names BoxOfficeEventToEntityEventTable
    /// as the type the pointer is declared against.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof (BoxOfficeEventToEntityEventTable))]
    [Sdk.Reflection.NameHashAttribute(2581777335u)]
    public PointerRef EventsToEntityTable
    {
      get
      {
        return this._EventsToEntityTable;
      }
      set
      {
        this._EventsToEntityTable = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute((uint)2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, (System.Type) null)]
    [Sdk.Reflection.NameHashAttribute(3263317654u)]
    public bool placeholder
    {
      get
      {
        return this._placeholder;
      }
      set
      {
        this._placeholder = value;
      }
    }

    public BoxOfficeEventToEntityEventEntityData()
    {
    }
  }
}
