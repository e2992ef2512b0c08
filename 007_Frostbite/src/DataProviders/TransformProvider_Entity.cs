/*
 * Describes a transform provider that takes its input from an entity. Its one PointerRef has a
 * FieldTypeInfo that names EntityProvider, not TransformProvider, as the referenced type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1693972554u), TypeGuid("61f20e98-2056-32cc-1046-2c21486d8550"), TypeSignature(2264794143u), ArrayGuid("61f20e98-2056-32cc-1046-2c21486d8551"), ArraySignature(2264794143u), ArrayName("TransformProvider_Entity[]")]
 public class TransformProvider_Entity : TransformProvider
 {
   private PointerRef _Entity;
   [FieldIndex(0), FieldTypeInfo(99, 24u, typeof(EntityProvider)), NameHash(4199591350u)]
   public PointerRef Entity
   {
     get
     {
       return _Entity;
     }
     set
     {
       _Entity = value;
     }
   }
 }
}
