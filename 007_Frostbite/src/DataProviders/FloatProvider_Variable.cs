/*
 * Stores the variable reference for a float provider: a string name at field index 0 and a uint
 * hash at index 1, both plain get/set properties with no validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3671360223u), TypeGuid("ff7b3cc9-7e20-70a7-46d9-c1e58c20395c"), TypeSignature(621249334u), ArrayGuid("ff7b3cc9-7e20-70a7-46d9-c1e58c20395d"), ArraySignature(621249334u), ArrayName("FloatProvider_Variable[]")]
 public class FloatProvider_Variable : FloatProvider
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
   /// Nothing here recomputes this from _Variable, so a changed name needs a matching hash set by
   /// the caller.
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
