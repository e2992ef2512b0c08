/*
 * Describes, as plain data, a bool provider that points at a named variable. The name is stored as
 * a string and its hash as a separate uint, and the attributes carry the reflection metadata:
 * indices, hashes and GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(3005454678u), TypeGuid("6706ab88-f51a-d4ec-83f1-84b26c33430d"), TypeSignature(1350879658u), ArrayGuid("6706ab88-f51a-d4ec-83f1-84b26c33430e"), ArraySignature(1350879658u), ArrayName("BoolProvider_Variable[]")]
 public class BoolProvider_Variable : BoolProvider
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
   /// Not derived from _Variable, so setting the name leaves this hash unchanged.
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
