/*
 * Asset that gathers type descriptions in a single list of PointerRef entries whose FieldTypeInfo
 * names TypeInfoAsset, the base class of the delegate, enum, function and primitive descriptions
 * here. The list starts empty, and the setter replaces it by reference with no copy or null check.
 */
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 4189005747)]
  [TypeGuid("d8e79126-812a-a0c1-bdd2-5e1d85726af8")]
  [TypeSignature((uint) 2670113988)]
  [ArrayGuid("d8e79126-812a-a0c1-bdd2-5e1d85726af9")]
  [ArraySignature((uint) 2670113988)]
  [ArrayName("TypeInfoAssetCollectionAsset[]")]
  public class TypeInfoAssetCollectionAsset : Asset
  {
    private List<PointerRef> _TypeInfoAssets = new List<PointerRef>();

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 137, 32U, typeof (TypeInfoAsset))]
    [NameHash((uint) 4102862032)]
    public List<PointerRef> TypeInfoAssets
    {
      get
      {
        return this._TypeInfoAssets;
      }
      set
      {
        this._TypeInfoAssets = value;
      }
    }
  }
}
