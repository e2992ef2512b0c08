/*
 * Stores a TransformProvider reference and a FloatProvider reference for scaling, so the scale
 * comes from another provider rather than from a stored float.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2241041014u), TypeGuid("1c3d2186-8954-20db-61d1-f7a57494205f"), TypeSignature(916860052u), ArrayGuid("1c3d2186-8954-20db-61d1-f7a574942060"), ArraySignature(916860052u), ArrayName("TransformProvider_UniformScale[]")]
 public class TransformProvider_UniformScale : TransformProvider
 {
   /// <summary>
   /// Shares its NameHash with the Transform field of the inverse provider, which has the same
   /// field name.
   /// </summary>
   private PointerRef _Transform;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TransformProvider)), NameHash(4260651134u)]
   public PointerRef Transform
   {
     get
     {
       return _Transform;
     }
     set
     {
       _Transform = value;
     }
   }
   private PointerRef _Scale;
   [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(FloatProvider)), NameHash(1235997583u)]
   public PointerRef Scale
   {
     get
     {
       return _Scale;
     }
     set
     {
       _Scale = value;
     }
   }
 }
}
