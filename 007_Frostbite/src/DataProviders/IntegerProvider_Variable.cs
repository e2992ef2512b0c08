/*
 * Integer provider data that names a variable by string and by uint hash. The two fields are
 * independent stored values, exposed through trivial properties and described to the reflection
 * layer by the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3418077271u), TypeGuid("54402a24-0cc2-30e7-cf8f-5a1b18bc5d17"), TypeSignature(3663994706u), ArrayGuid("54402a24-0cc2-30e7-cf8f-5a1b18bc5d18"), ArraySignature(3663994706u), ArrayName("IntegerProvider_Variable[]")]
 public class IntegerProvider_Variable : IntegerProvider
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
   /// Uses the same NameHash as the VariableHash field in the sibling variable providers.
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
