/*
 * Value-type counterpart of EcsRimeBaseLayoutGroupComponent: one RimeEdgeSizes padding under the
 * same name hash, read and written through a plain property.
 */
using Frostbite.RimeCoreShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(6900842u)]
  [Sdk.Reflection.TypeGuidAttribute("b91928e7-048d-438c-ebe7-90c87306f91a")]
  [Sdk.Reflection.TypeSignatureAttribute(40240759u)]
  [Sdk.Reflection.ArrayGuidAttribute("b91928e7-048d-438c-ebe7-90c87306f91b")]
  [Sdk.Reflection.ArraySignatureAttribute(40240759u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeBaseLayoutGroupDynamicData[]")]
  public struct EcsRimeBaseLayoutGroupDynamicData
  {
    private RimeEdgeSizes _Padding;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(843941511u)]
    public RimeEdgeSizes Padding
    {
      get
      {
        return this._Padding;
      }
      set
      {
        this._Padding = value;
      }
    }

    /// <summary>
    /// Runs only for new EcsRimeBaseLayoutGroupDynamicData().
    /// default(EcsRimeBaseLayoutGroupDynamicData) and new array elements skip it, so they hold a
    /// zero-filled field instead of new RimeEdgeSizes().
    /// </summary>
    public EcsRimeBaseLayoutGroupDynamicData()
    {
      this._Padding = new RimeEdgeSizes();
    }
  }
}
