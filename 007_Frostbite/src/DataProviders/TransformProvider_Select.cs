/*
 * Holds a list of TransformProvider references for a select transform provider. The list is the
 * only field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1182780729u), TypeGuid("c6bbcf99-14ca-f4ee-8c7a-5a3d965a9162"), TypeSignature(4290878967u), ArrayGuid("c6bbcf99-14ca-f4ee-8c7a-5a3d965a9163"), ArraySignature(4290878967u), ArrayName("TransformProvider_Select[]")]
 public class TransformProvider_Select : TransformProvider
 {
   /// <summary>
   /// Starts as an empty list rather than null, and the setter replaces the list reference as
   /// given.
   /// </summary>
   private List<PointerRef> _Transforms = new();
   [FieldIndex(0), FieldTypeInfo(137, 24u, typeof(TransformProvider)), NameHash(1550980065u)]
   public List<PointerRef> Transforms
   {
     get
     {
       return _Transforms;
     }
     set
     {
       _Transforms = value;
     }
   }
 }
}
