/*
 * Value-type counterpart of EcsRimeCanvasLayoutGroupComponent, holding padding and flow direction
 * under the same name hashes, each through a plain property.
 */
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(3024259324u)]
  [Sdk.Reflection.TypeGuidAttribute("d14de903-ae5d-738f-3ddd-550c12d2fcde")]
  [Sdk.Reflection.TypeSignatureAttribute(3217721377u)]
  [Sdk.Reflection.ArrayGuidAttribute("d14de903-ae5d-738f-3ddd-550c12d2fcdf")]
  [Sdk.Reflection.ArraySignatureAttribute(3217721377u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeCanvasLayoutGroupDynamicData[]")]
  public struct EcsRimeCanvasLayoutGroupDynamicData
  {
    private RimeEdgeSizes _Padding;

    private RimeFlowDirection _FlowDirection;

    /// <summary>
    /// Field indices run against declaration order here: FlowDirection is index 0 and Padding index
    /// 1. That is the reverse of the component class, where Padding is 0 and FlowDirection 1, so
    /// indices cannot be carried between the two types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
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

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, (global::System.Type)null)]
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

    /// <summary>
    /// Sets FlowDirection to RimeFlowDirection_Default by name.
    /// default(EcsRimeCanvasLayoutGroupDynamicData) and new array elements skip this constructor,
    /// so they hold the enum's zero value and a zero-filled padding instead.
    /// </summary>
    public EcsRimeCanvasLayoutGroupDynamicData()
    {
      this._Padding = new RimeEdgeSizes();
      this._FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
    }
  }
}
