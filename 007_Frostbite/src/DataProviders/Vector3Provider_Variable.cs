/*
 * Vector3 provider data that refers to a variable by name and by uint hash. It uses the same field
 * indices and NameHash values as the bool, entity, float and integer variable providers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3788346885u), TypeGuid("458db684-253c-536c-091d-3eef976f4356"), TypeSignature(2470553996u), ArrayGuid("458db684-253c-536c-091d-3eef976f4357"), ArraySignature(2470553996u), ArrayName("Vector3Provider_Variable[]")]
 public class Vector3Provider_Variable : Vector3Provider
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
   /// Stored separately from _Variable, so changing one field through its setter does not update
   /// the other.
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
