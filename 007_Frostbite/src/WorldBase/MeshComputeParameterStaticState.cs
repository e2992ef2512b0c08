/*
 * Holds a name hash and a change-flag byte as a reflected struct. Both properties read and write
 * plain backing fields that start at zero.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(32837, 4, 8), TypeGuid("ca3acf77-ef18-580b-8f30-ffe116f77e00"), TypeSignature(1338132564u), TypeInternalFlags(32), NameHash(184082341u), ArrayGuid("ca3acf77-ef18-580b-8f30-ffe116f77e01"), ArraySignature(1338132564u), ArrayName("MeshComputeParameterStaticState[]")]
   public struct MeshComputeParameterStaticState
   {
       [FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(2129673415u)]
       public uint NameHash
       {
           get => _NameHash;
           set => _NameHash = value;
       }
       [FieldIndex(1), FieldTypeInfo(33159, 4u, null), NameHash(20281195u)]
       public byte FieldFlagChanged0
       {
           get => _FieldFlagChanged0;
           set => _FieldFlagChanged0 = value;
       }
       
       // Reflection fields.
       private uint _NameHash = 0u;
       private byte _FieldFlagChanged0 = 0;
       /// <summary>
       /// Because every initializer is zero, new and default agree here. So array elements, which
       /// never run this constructor, still hold the same starting values.
       /// </summary>
       public MeshComputeParameterStaticState()
       {
       }
   }
}
