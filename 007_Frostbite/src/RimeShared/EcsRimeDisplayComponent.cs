/*
 * ECS component with no fields of its own. It is marked abstract for the reflection system through
 * IsAbstractAttribute, even though the C# class itself is not abstract and can still be
 * constructed.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(4112498598u)]
  [Sdk.Reflection.TypeGuidAttribute("513fab93-08bd-9d81-a621-be68c1b49e12")]
  [Sdk.Reflection.TypeSignatureAttribute(2525251879u)]
  [Sdk.Reflection.ArrayGuidAttribute("513fab93-08bd-9d81-a621-be68c1b49e13")]
  [Sdk.Reflection.ArraySignatureAttribute(2525251879u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeDisplayComponent[]")]
  [Sdk.Reflection.IsAbstractAttribute]
  public class EcsRimeDisplayComponent : global::Frostbite.Ecs.EcsComponent
  {
    public EcsRimeDisplayComponent()
    {
    }
  }
}
