/*
 * ECS component that stores a single padding value as RimeEdgeSizes behind a plain get/set
 * property. Its Padding carries the same name hash as Padding in EcsRimeBaseLayoutGroupDynamicData
 * and in the canvas group types.
 */
using Frostbite.RimeCoreShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(395630486u)]
  [Sdk.Reflection.TypeGuidAttribute("82a632b7-566f-3789-5559-65bf51a76d0a")]
  [Sdk.Reflection.TypeSignatureAttribute(11670311u)]
  [Sdk.Reflection.ArrayGuidAttribute("82a632b7-566f-3789-5559-65bf51a76d0b")]
  [Sdk.Reflection.ArraySignatureAttribute(11670311u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeBaseLayoutGroupComponent[]")]
  public class EcsRimeBaseLayoutGroupComponent : global::Frostbite.Ecs.EcsComponent
  {
    /// <summary>
    /// Initialized with new RimeEdgeSizes() before the empty constructor body runs. Padding
    /// therefore starts from that type's parameterless value rather than being left unset.
    /// </summary>
    private RimeEdgeSizes _Padding = new RimeEdgeSizes();

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 28u, (global::System.Type)null)]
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

    public EcsRimeBaseLayoutGroupComponent()
    {
    }
  }
}
