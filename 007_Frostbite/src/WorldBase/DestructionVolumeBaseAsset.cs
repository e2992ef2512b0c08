/*
 * Declares an asset type that adds no fields to Asset. It is marked abstract only through its
 * IsAbstract reflection attribute, while the C# class stays concrete with a public constructor.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(99, 8, 32), TypeGuid("c31708d4-200f-bf9e-257b-a6783acd94f3"), TypeSignature(1040724381u), IsAbstract(), TypeInternalFlags(96), NameHash(3358232368u), ArrayGuid("c31708d4-200f-bf9e-257b-a6783acd94f4"), ArraySignature(1040724381u), ArrayName("DestructionVolumeBaseAsset[]")]
   public class DestructionVolumeBaseAsset:Jallara.Reflection.Asset
   {
       public DestructionVolumeBaseAsset()
       {
       }
   }
}
