/*
 * Stores the inputs of a look-at transform as four Vector3Provider references: up vector, origin,
 * target position and direction. The class keeps them as plain properties and computes no
 * orientation itself.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2498616636u), TypeGuid("61119244-5537-84f6-0a02-8c417873735f"), TypeSignature(1201164180u), ArrayGuid("61119244-5537-84f6-0a02-8c4178737360"), ArraySignature(1201164180u), ArrayName("TransformProvider_LookAt[]")]
 public class TransformProvider_LookAt : TransformProvider
 {
   /// <summary>
   /// Declared first yet given FieldIndex 3, while Origin, TargetPosition and Direction take
   /// indices 0 to 2, so declaration order and field index differ.
   /// </summary>
   private PointerRef _UpVector;
   [FieldIndex(3), FieldTypeInfo(99, 24u, typeof(Vector3Provider)), NameHash(137374905u)]
   public PointerRef UpVector
   {
     get
     {
       return _UpVector;
     }
     set
     {
       _UpVector = value;
     }
   }
   private PointerRef _Origin;
   [FieldIndex(0), FieldTypeInfo(99, 32u, typeof(Vector3Provider)), NameHash(2745150013u)]
   public PointerRef Origin
   {
     get
     {
       return _Origin;
     }
     set
     {
       _Origin = value;
     }
   }
   private PointerRef _TargetPosition;
   [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(Vector3Provider)), NameHash(3660375219u)]
   public PointerRef TargetPosition
   {
     get
     {
       return _TargetPosition;
     }
     set
     {
       _TargetPosition = value;
     }
   }
   /// <summary>
   /// Both TargetPosition and Direction can be set, and nothing here requires one or forbids both.
   /// </summary>
   private PointerRef _Direction;
   [FieldIndex(2), FieldTypeInfo(99, 48u, typeof(Vector3Provider)), NameHash(3286433038u)]
   public PointerRef Direction
   {
     get
     {
       return _Direction;
     }
     set
     {
       _Direction = value;
     }
   }
 }
}
