/*
 * Defines the container for colour list entries and declares ColorListItem as the element type of
 * its PointerRef list, where CircularListAsset declares CircularListItem.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::System.Collections.Generic;
using global::Frostbite.Core;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

/// <summary>
/// Holds the list of color list items
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(2335754976u)]
[TypeGuid("9ea8dc1a-4ab3-fd0d-8b22-727cc733a755")]
[TypeSignature(1652313017u)]
[ArrayGuid("9ea8dc1a-4ab3-fd0d-8b22-727cc733a756")]
[ArraySignature(1652313017u)]
[ArrayName("ElrinorColorListAsset[]")]
public class ElrinorColorListAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
  [FieldIndex(1), FieldTypeInfo((ushort)137, 32u, typeof(ColorListItem)), NameHash(3674848361u)]
  public List<PointerRef> Items { get => _Items; set => _Items = value; }

  /// <summary>
  /// Initialised to an empty list, though the setter stores whatever list it is given, null
  /// included.
  /// </summary>
  private List<PointerRef> _Items = new List<PointerRef>();
}
