/*
 * Stores the parts of a composite transform: a left and a right TransformProvider reference and a
 * flag for adding translations. Nothing here combines them; the properties only hold the
 * references and the flag as assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2790597483u), TypeGuid("ed089030-9229-7d20-2e84-1c15f566c1ac"), TypeSignature(86388072u), ArrayGuid("ed089030-9229-7d20-2e84-1c15f566c1ad"), ArraySignature(86388072u), ArrayName("TransformProvider_Composite[]")]
 public class TransformProvider_Composite : TransformProvider
 {
   /// <summary>
   /// Left and right are distinct fields, so swapping the two assignments changes which reference
   /// sits at field index 0.
   /// </summary>
   private PointerRef _LeftTransform;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TransformProvider)), NameHash(2257577779u)]
   public PointerRef LeftTransform
   {
     get
     {
       return _LeftTransform;
     }
     set
     {
       _LeftTransform = value;
     }
   }
   private PointerRef _RightTransform;
   [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(TransformProvider)), NameHash(3841727593u)]
   public PointerRef RightTransform
   {
     get
     {
       return _RightTransform;
     }
     set
     {
       _RightTransform = value;
     }
   }
   /// <summary>
   /// Starts false, the bool default, since no initializer is given.
   /// </summary>
   private bool _AddTranslations;
   [FieldIndex(2), FieldTypeInfo(33095, 40u, null), NameHash(167802850u)]
   public bool AddTranslations
   {
     get
     {
       return _AddTranslations;
     }
     set
     {
       _AddTranslations = value;
     }
   }
 }
}
