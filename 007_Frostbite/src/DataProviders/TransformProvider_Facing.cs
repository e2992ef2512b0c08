/*
 * Stores the inputs of a facing transform: a location reference and a facing reference, each typed
 * as TransformProvider in the attributes, plus a FlattenY flag. Values are held and returned
 * unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1300448079u), TypeGuid("500f1b26-7c47-7b74-2046-4edf1e95a26e"), TypeSignature(70836764u), ArrayGuid("500f1b26-7c47-7b74-2046-4edf1e95a26f"), ArraySignature(70836764u), ArrayName("TransformProvider_Facing[]")]
 public class TransformProvider_Facing : TransformProvider
 {
   private PointerRef _Location;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TransformProvider)), NameHash(2099455040u)]
   public PointerRef Location
   {
     get
     {
       return _Location;
     }
     set
     {
       _Location = value;
     }
   }
   private PointerRef _Facing;
   [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(TransformProvider)), NameHash(2220693109u)]
   public PointerRef Facing
   {
     get
     {
       return _Facing;
     }
     set
     {
       _Facing = value;
     }
   }
   /// <summary>
   /// Initialized to true, so a new instance flattens Y unless data or code sets it to false.
   /// AddTranslations in the composite provider, by contrast, starts false.
   /// </summary>
   private bool _FlattenY = true;
   [FieldIndex(2), FieldTypeInfo(33095, 40u, null), NameHash(668715083u)]
   public bool FlattenY
   {
     get
     {
       return _FlattenY;
     }
     set
     {
       _FlattenY = value;
     }
   }
 }
}
