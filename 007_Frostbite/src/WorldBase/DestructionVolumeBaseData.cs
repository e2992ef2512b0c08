/*
 * Declares a DataContainer subtype with no fields. It is flagged IsAbstract for reflection, while
 * the C# class itself stays concrete with a public constructor.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(99, 8, 24), TypeGuid("94cc0ffe-207c-cb69-a4b8-da1d66738c53"), TypeSignature(1306534944u), IsAbstract(), TypeInternalFlags(224), NameHash(50164979u), ArrayGuid("94cc0ffe-207c-cb69-a4b8-da1d66738c54"), ArraySignature(1306534944u), ArrayName("DestructionVolumeBaseData[]")]
   public class DestructionVolumeBaseData:Jallara.Reflection.DataContainer
   {
       public DestructionVolumeBaseData()
       {
       }
   }
}
