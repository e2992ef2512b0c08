/*
 * ECS component that adds a flow direction to the padding EcsRimeBaseLayoutGroupComponent holds,
 * storing a RimeEdgeSizes and a RimeFlowDirection behind plain get/set properties. It does not
 * derive from EcsRimeBaseLayoutGroupComponent. Both inherit EcsComponent directly and repeat the
 * Padding field under the same name hash.
 */
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(382541976u)]
  [Sdk.Reflection.TypeGuidAttribute("8959865e-2e33-338b-070b-868113900b46")]
  [Sdk.Reflection.TypeSignatureAttribute(562002798u)]
  [Sdk.Reflection.ArrayGuidAttribute("8959865e-2e33-338b-070b-868113900b47")]
  [Sdk.Reflection.ArraySignatureAttribute(562002798u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeCanvasLayoutGroupComponent[]")]
  public class EcsRimeCanvasLayoutGroupComponent : global::Frostbite.Ecs.EcsComponent
  {
    private RimeEdgeSizes _Padding = new RimeEdgeSizes();

    /// <summary>
    /// Has no initializer, so it starts at the enum's zero value. The dynamic-data struct's
    /// constructor sets RimeFlowDirection_Default by name, and the two starting values match only
    /// if that member is zero.
    /// </summary>
    private RimeFlowDirection _FlowDirection;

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

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(4173833406u)]
    public RimeFlowDirection FlowDirection
    {
      get
      {
        return this._FlowDirection;
      }
      set
      {
        this._FlowDirection = value;
      }
    }

    public EcsRimeCanvasLayoutGroupComponent()
    {
    }
  }
}
