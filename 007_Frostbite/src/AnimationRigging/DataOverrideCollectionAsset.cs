/*
 * Groups override assets into one list of references. The list's FieldTypeInfo names
 * DataOverrideAsset as the type its entries refer to, so any of the bool, int, float or Vector3
 * overrides fits.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1855616144U)]
[Sdk.Reflection.TypeGuid("c63e2193-eb1f-30c1-9f4f-96265e217248")]
[Sdk.Reflection.TypeSignature(1636414104U)]
[Sdk.Reflection.ArrayGuid("c63e2193-eb1f-30c1-9f4f-96265e217249")]
[Sdk.Reflection.ArraySignature(1636414104U)]
[Sdk.Reflection.ArrayName("DataOverrideCollectionAsset[]")]
public class DataOverrideCollectionAsset : Frostbite.AnimationBase.AntAsset
{
  /// <summary>
  /// Starts as an empty list, not null. The getter returns this same list, so adding through
  /// Overrides edits the asset, and the setter stores whatever reference it is given, including
  /// null.
  /// </summary>
  private List<PointerRef> _Overrides = new List<PointerRef>();

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(137, 40, typeof (DataOverrideAsset))]
  [Sdk.Reflection.NameHash(1517549940U)]
  public List<PointerRef> Overrides
  {
    get => this._Overrides;
    set => this._Overrides = value;
  }
}
