/*
 * Holds the name and name hash of a variable that an entity provider draws its value from. It uses
 * the same field indices and name hashes as the other *_Variable providers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3889672533u), TypeGuid("3dfd75b7-8458-ce2d-3d44-53a831b79f64"), TypeSignature(372657385u), ArrayGuid("3dfd75b7-8458-ce2d-3d44-53a831b79f65"), ArraySignature(372657385u), ArrayName("EntityProvider_Variable[]")]
 public class EntityProvider_Variable : EntityProvider
 {
   private string _Variable;
   [FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(1364393732u)]
   public string Variable
   {
     get
     {
       return _Variable;
     }
     set
     {
       _Variable = value;
     }
   }
   /// <summary>
   /// Set independently of _Variable, and neither setter touches the other field.
   /// </summary>
   private uint _VariableHash;
   [FieldIndex(1), FieldTypeInfo(33287, 32u, null), NameHash(1605672908u)]
   public uint VariableHash
   {
     get
     {
       return _VariableHash;
     }
     set
     {
       _VariableHash = value;
     }
   }
 }
}
