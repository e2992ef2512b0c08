/*
 * Declares an asset holding a single boolean, DenseProbesEnabled. It is stored in a backing field
 * that starts false whenever the class is constructed.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(99, 8, 40), TypeGuid("d895ab7c-e79e-2073-c604-52feb8376f4d"), TypeSignature(2284234992u), TypeInternalFlags(96), NameHash(796232717u), ArrayGuid("d895ab7c-e79e-2073-c604-52feb8376f4e"), ArraySignature(2284234992u), ArrayName("WorldGiConfigurationAsset[]")]
   public class WorldGiConfigurationAsset:Jallara.Reflection.Asset
   {
       /// <summary>
       /// Tagged FieldIndex 1. Reading or writing it has no effect beyond the backing field.
       /// </summary>
       [FieldIndex(1), FieldTypeInfo(33095, 32u, null), NameHash(1888150273u)]
       public bool DenseProbesEnabled
       {
           get => _DenseProbesEnabled;
           set => _DenseProbesEnabled = value;
       }
       
       // Reflection fields.
       private bool _DenseProbesEnabled = false;
       public WorldGiConfigurationAsset()
       {
       }
   }
}
