/*
 * Groups effects tabs into one policy asset. TabDataList holds PointerRef entries whose
 * FieldTypeInfo declares EffectsTabData as the element type, so tabs are referenced rather than
 * embedded.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::System.Collections.Generic;
using global::Frostbite.Core;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(3668486855u)]
[TypeGuid("68dd1088-d520-87c8-c9f3-0c6ad735ad70")]
[TypeSignature(3142038355u)]
[ArrayGuid("68dd1088-d520-87c8-c9f3-0c6ad735ad71")]
[ArraySignature(3142038355u)]
[ArrayName("EffectsTabDataList[]")]
public class EffectsTabDataList : global::Frostbite.Core.DataContainerPolicyAsset
{
  /// <summary>
  /// Begins empty rather than null, so an asset with no tabs yields zero entries.
  /// </summary>
  private List<PointerRef> _TabDataList = new List<PointerRef>();

  [FieldIndex(1), FieldTypeInfo((ushort)137, 32u, typeof(EffectsTabData)), NameHash(1769606743u)]
  public List<PointerRef> TabDataList { get => _TabDataList; set => _TabDataList = value; }
}
