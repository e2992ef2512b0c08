/*
 * Entity data with one field, CullTagMap, which is a PointerRef that the property stores and
 * returns unchanged.
 */
using Frostbite.Entity;
using Frostbite.TormetroRenderingShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  /// <summary>
  /// ArrayGuid is TypeGuid with its last group increased by one, and ArraySignature repeats
  /// TypeSignature.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2570681970)]
  [TypeGuid("93bd1534-bec3-967b-0370-c80a70001e27")]
  [TypeSignature(91729162)]
  [ArrayGuid("93bd1534-bec3-967b-0370-c80a70001e28")]
  [ArraySignature(91729162)]
  [ArrayName("BCCullTagResolverData[]")]
  public class BCCullTagResolverData : EntityData
  {
    /// <summary>
    /// The attribute names the rendering CullTagMap type, but the PointerRef setter accepts any
    /// reference without checking its target.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 32, typeof (Frostbite.TormetroRenderingShared.CullTagMap))]
    [NameHash(3259192418)]
    public PointerRef CullTagMap
    {
      get => this._CullTagMap;
      set => this._CullTagMap = value;
    }

    private PointerRef _CullTagMap;
  }
}
