/*
 * Holds an object-layer ushort and a change-flag byte as a reflected struct. Its properties pass
 * straight through to zero-initialized fields.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(32837, 2, 4), TypeGuid("f44cbf4a-8fcd-066b-0549-709c04c00dbd"), TypeSignature(4285061318u), TypeInternalFlags(32), NameHash(426741926u), ArrayGuid("f44cbf4a-8fcd-066b-0549-709c04c00dbe"), ArraySignature(4285061318u), ArrayName("ShadowOnlyLightStaticState[]")]
   public struct ShadowOnlyLightStaticState
   {
       /// <summary>
       /// The setter accepts any ushort from 0 through 65535 with no check.
       /// </summary>
       [FieldIndex(0), FieldTypeInfo(33223, 0u, null), NameHash(2728855918u)]
       public ushort ObjectLayers
       {
           get => _ObjectLayers;
           set => _ObjectLayers = value;
       }
       /// <summary>
       /// Carries NameHash 20281195, the same value as every other FieldFlagChanged0 in these
       /// files.
       /// </summary>
       [FieldIndex(1), FieldTypeInfo(33159, 2u, null), NameHash(20281195u)]
       public byte FieldFlagChanged0
       {
           get => _FieldFlagChanged0;
           set => _FieldFlagChanged0 = value;
       }
       
       // Reflection fields.
       private ushort _ObjectLayers = 0;
       private byte _FieldFlagChanged0 = 0;
       public ShadowOnlyLightStaticState()
       {
       }
   }
}
