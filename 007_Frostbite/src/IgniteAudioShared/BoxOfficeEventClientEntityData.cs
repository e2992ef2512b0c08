/*
 * Declares an entity data type that adds no fields of its own to EntityData. Its reflection
 * attributes give it a type identity, an array identity and an abstract marker, and
 * BoxOfficeEventToEntityEventEntityData derives from it.
 */
namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(1863018502u)]
  [Sdk.Reflection.TypeGuidAttribute("68f30fa5-bcfd-d86a-17d8-d51526565797")]
  [Sdk.Reflection.TypeSignatureAttribute(2535523323u)]
  [Sdk.Reflection.ArrayGuidAttribute("68f30fa5-bcfd-d86a-17d8-d51526565798")]
  [Sdk.Reflection.ArraySignatureAttribute(2535523323u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeEventClientEntityData[]")]
  [Sdk.Reflection.IsAbstractAttribute]
  public class BoxOfficeEventClientEntityData : Frostbite.Entity.EntityData
  {
    public BoxOfficeEventClientEntityData()
    {
    }
  }
}
