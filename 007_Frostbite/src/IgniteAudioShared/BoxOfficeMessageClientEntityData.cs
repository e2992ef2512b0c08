/*
 * Declares an EntityData subclass with no fields of its own. It carries the same internal flags
 * value and abstract marker as BoxOfficeEventClientEntityData but has its own type and array
 * identities, and its public constructor still lets C# code build it directly.
 */
namespace Frostbite.IgniteAudioShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(484032953u)]
  [Sdk.Reflection.TypeGuidAttribute("e2ebdc3f-47a1-7f0d-53a9-2d82d3c801ce")]
  [Sdk.Reflection.TypeSignatureAttribute(1716932988u)]
  [Sdk.Reflection.ArrayGuidAttribute("e2ebdc3f-47a1-7f0d-53a9-2d82d3c801cf")]
  [Sdk.Reflection.ArraySignatureAttribute(1716932988u)]
  [Sdk.Reflection.ArrayNameAttribute("BoxOfficeMessageClientEntityData[]")]
  [Sdk.Reflection.IsAbstractAttribute]
  public class BoxOfficeMessageClientEntityData : Frostbite.Entity.EntityData
  {
    public BoxOfficeMessageClientEntityData()
    {
    }
  }
}
