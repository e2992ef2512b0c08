/*
 * ECS component with no fields and an empty constructor. It carries no data of its own, so
 * whatever it conveys comes from its type alone.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(237435796u)]
  [Sdk.Reflection.TypeGuidAttribute("bb4afc80-33ab-3333-7440-d354d40f7d32")]
  [Sdk.Reflection.TypeSignatureAttribute(2884549277u)]
  [Sdk.Reflection.ArrayGuidAttribute("bb4afc80-33ab-3333-7440-d354d40f7d33")]
  [Sdk.Reflection.ArraySignatureAttribute(2884549277u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeHitZoneComponent[]")]
  public class EcsRimeHitZoneComponent : global::Frostbite.Ecs.EcsComponent
  {
    public EcsRimeHitZoneComponent()
    {
    }
  }
}
