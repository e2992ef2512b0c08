/*
 * Wraps an ordered list of RuntimeTweakPathEntry values in a struct, and the Path property hands
 * out and replaces that list reference directly.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(3403146506U), TypeGuid("bd18b8e4-3ec1-19fd-e23f-0aa8a3355c09"), TypeSignature(24653789), ArrayGuid("bd18b8e4-3ec1-19fd-e23f-0aa8a3355c0a"), ArraySignature(24653789), ArrayName("RuntimeTweakPath[]")]
public struct RuntimeTweakPath
{
  private List<RuntimeTweakPathEntry> _Path;

  [FieldTypeInfo(137, 0), FieldIndex(0), NameHash(2078901137U)]
  public List<RuntimeTweakPathEntry> Path {
    get => this._Path;
    set => this._Path = value;
  }

  public RuntimeTweakPath()
  {
    // Only an explicit new call gets an empty list here, while default or array-element instances
    // leave Path null. Struct copies also share this single list, so adding to one copy changes
    // the others.
    this._Path = new List<RuntimeTweakPathEntry>();
  }
}

}
