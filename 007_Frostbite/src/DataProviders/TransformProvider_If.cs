/*
 * Holds a conditional transform choice: a BoolProvider condition reference and two
 * TransformProvider references for the true and false branches. Nothing in this class evaluates
 * the condition or picks a branch.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2943248187u), TypeGuid("894cbcee-072a-e5e0-f881-3c67cd9ccb5b"), TypeSignature(3698387871u), ArrayGuid("894cbcee-072a-e5e0-f881-3c67cd9ccb5c"), ArraySignature(3698387871u), ArrayName("TransformProvider_If[]")]
 public class TransformProvider_If : TransformProvider
 {
   /// <summary>
   /// Declared first but carries FieldIndex 2, while IfTrue and IfFalse are 0 and 1. Field indices
   /// do not follow declaration order here, so reordering the declarations must leave the
   /// attributes as they are.
   /// </summary>
   private PointerRef _Condition;
   [FieldIndex(2), FieldTypeInfo(99, 24u, typeof(BoolProvider)), NameHash(1287583259u)]
   public PointerRef Condition
   {
     get
     {
       return _Condition;
     }
     set
     {
       _Condition = value;
     }
   }
   private PointerRef _IfTrue;
   [FieldIndex(0), FieldTypeInfo(99, 32u, typeof(TransformProvider)), NameHash(250980048u)]
   public PointerRef IfTrue
   {
     get
     {
       return _IfTrue;
     }
     set
     {
       _IfTrue = value;
     }
   }
   private PointerRef _IfFalse;
   [FieldIndex(1), FieldTypeInfo(99, 40u, typeof(TransformProvider)), NameHash(3838383130u)]
   public PointerRef IfFalse
   {
     get
     {
       return _IfFalse;
     }
     set
     {
       _IfFalse = value;
     }
   }
 }
}
