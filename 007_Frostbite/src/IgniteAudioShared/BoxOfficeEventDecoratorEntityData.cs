/*
 * Holds an entity's set of event system references, stored as untyped PointerRef values whose
 * metadata names BoxOfficeEventSystemDescription as their target type.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(116246871u)]
  [Sdk.Reflection.TypeGuidAttribute("66551487-f754-aac7-7988-e2723c5e4189")]
  [Sdk.Reflection.TypeSignatureAttribute(3017768936u)]
  [Sdk.Reflection.ArrayGuidAttribute("66551487-f754-aac7-7988-e2723c5e418a")]
  [Sdk.Reflection.ArraySignatureAttribute(3017768936u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventDecoratorEntityData[]")]
  [Sdk.Reflection.IsAbstractAttribute]
  public class BoxOfficeEventDecoratorEntityData : Frostbite.Entity.EntityData
  {
    /// <summary>
    /// Starts as an empty list, so a new instance reads as an empty set rather than null. The
    /// getter hands out this same list, so callers who add to it change the object itself.
    /// </summary>
    private List<PointerRef> _BoxOfficeEventSystemSet = new List<PointerRef>();

    [Sdk.Reflection.FieldIndexAttribute((uint)1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof (BoxOfficeEventSystemDescription))]
    [Sdk.Reflection.NameHashAttribute(3445126367u)]
    public List<PointerRef> BoxOfficeEventSystemSet
    {
      get
      {
        return this._BoxOfficeEventSystemSet;
      }
      set
      {
        this._BoxOfficeEventSystemSet = value;
      }
    }

    public BoxOfficeEventDecoratorEntityData()
    {
    }
  }
}
