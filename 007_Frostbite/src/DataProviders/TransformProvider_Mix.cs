/*
 * Holds two TransformProvider references, one named for rotation and one for translation, as the
 * inputs of a mixed transform. The properties only store what they are given, and no transform is
 * built here.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2443854888u), TypeGuid("f02ee733-48bd-bdcb-44f9-77808ba776ff"), TypeSignature(1664718839u), ArrayGuid("f02ee733-48bd-bdcb-44f9-77808ba77600"), ArraySignature(1664718839u), ArrayName("TransformProvider_Mix[]")]
 public class TransformProvider_Mix : TransformProvider
 {
   private PointerRef _Rotation;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TransformProvider)), NameHash(2363245229u)]
   public PointerRef Rotation
   {
     get
     {
       return _Rotation;
     }
     set
     {
       _Rotation = value;
     }
   }
   /// <summary>
   /// Typed in its FieldTypeInfo as a full TransformProvider, not as a vector.
   /// </summary>
   private PointerRef _Translation;
   [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(TransformProvider)), NameHash(2181147847u)]
   public PointerRef Translation
   {
     get
     {
       return _Translation;
     }
     set
     {
       _Translation = value;
     }
   }
 }
}
