/*
 * Wraps a single TransformProvider reference as the input of an inverse transform provider. The
 * property only stores the reference, and no inversion is computed in this class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1321078821u), TypeGuid("cd1b98e6-cae7-2b94-a31f-61eb430c3870"), TypeSignature(3762166121u), ArrayGuid("cd1b98e6-cae7-2b94-a31f-61eb430c3871"), ArraySignature(3762166121u), ArrayName("TransformProvider_Inverse[]")]
 public class TransformProvider_Inverse : TransformProvider
 {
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
 }
}
