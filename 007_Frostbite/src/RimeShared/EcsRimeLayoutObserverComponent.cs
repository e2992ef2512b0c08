/*
 * ECS component with no fields and an empty constructor, so it holds no layout data itself. Unlike
 * the control-state observer, it has no members in which a result could be stored.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(2880832432u)]
  [Sdk.Reflection.TypeGuidAttribute("bdeef430-3545-4296-8d9f-76dcdc90dc3b")]
  [Sdk.Reflection.TypeSignatureAttribute(2045410510u)]
  [Sdk.Reflection.ArrayGuidAttribute("bdeef430-3545-4296-8d9f-76dcdc90dc3c")]
  [Sdk.Reflection.ArraySignatureAttribute(2045410510u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeLayoutObserverComponent[]")]
  public class EcsRimeLayoutObserverComponent : global::Frostbite.Ecs.EcsComponent
  {
    public EcsRimeLayoutObserverComponent()
    {
    }
  }
}
