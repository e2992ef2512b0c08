/*
 * Holds the inputs for blending two transforms: two pointer references whose FieldTypeInfo names
 * TransformProvider as the target type, and a float blend factor. The class does no blending
 * itself and only stores and returns the values it is given.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4090305664u), TypeGuid("52337e25-4508-223e-cecf-3fb0292bee7d"), TypeSignature(1589782677u), ArrayGuid("52337e25-4508-223e-cecf-3fb0292bee7e"), ArraySignature(1589782677u), ArrayName("TransformProvider_Blend[]")]
 public class TransformProvider_Blend : TransformProvider
 {
   private PointerRef _TransformA;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TransformProvider)), NameHash(2829525792u)]
   public PointerRef TransformA
   {
     get
     {
       return _TransformA;
     }
     set
     {
       _TransformA = value;
     }
   }
   private PointerRef _TransformB;
   [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(TransformProvider)), NameHash(2365754481u)]
   public PointerRef TransformB
   {
     get
     {
       return _TransformB;
     }
     set
     {
       _TransformB = value;
     }
   }
   /// <summary>
   /// No clamping is applied here, so any float, including values outside 0 to 1 or NaN, is stored
   /// as given.
   /// </summary>
   private float _BlendFactor;
   [FieldIndex(2), FieldTypeInfo(33383, 40u, null), NameHash(1832356919u)]
   public float BlendFactor
   {
     get
     {
       return _BlendFactor;
     }
     set
     {
       _BlendFactor = value;
     }
   }
 }
}
