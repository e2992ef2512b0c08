/*
 * Describes a transform-space provider fed by an entity. Its one PointerRef is typed as
 * EntityProvider in its attributes and has the same NameHash as the Entity field of the entity
 * transform provider.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(3533722449u), TypeGuid("ff4ff7b8-0662-585d-5dd6-abb43a6bdcb6"), TypeSignature(2443146121u), ArrayGuid("ff4ff7b8-0662-585d-5dd6-abb43a6bdcb7"), ArraySignature(2443146121u), ArrayName("TransformSpaceProvider_Entity[]")]
 public class TransformSpaceProvider_Entity : TransformSpaceProvider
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
