/*
 * Wraps a single reference list in a DataContainerPolicyAsset, so grid entries live as separate
 * objects and this asset only points at them.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::System.Collections.Generic;
using global::Frostbite.Core;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

/// <summary>
/// Lists grid clips by reference to ElrinorGridItem.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(3608500645u)]
[TypeGuid("91d15296-94c0-d31e-bf5a-344295931146")]
[TypeSignature(2921726052u)]
[ArrayGuid("91d15296-94c0-d31e-bf5a-344295931147")]
[ArraySignature(2921726052u)]
[ArrayName("ElrinorGridItemList[]")]
public class ElrinorGridItemList : global::Frostbite.Core.DataContainerPolicyAsset
{
  /// <summary>
  /// Created empty so a new asset enumerates cleanly, and entries stay in whatever order their
  /// references were added.
  /// </summary>
  private List<PointerRef> _ItemArray = new List<PointerRef>();

  [FieldIndex(1), FieldTypeInfo((ushort)137, 32u, typeof(ElrinorGridItem)), NameHash(3389135683u)]
  public List<PointerRef> ItemArray { get => _ItemArray; set => _ItemArray = value; }
}
