/*
 * Function description that adds one member to FunctionTypeInfoAsset, a TypeRef named Function,
 * continuing the field indices at 13 after the base class's 9 to 12.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 112)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 2203122536)]
  [TypeGuid("93573742-c14e-a898-1eb8-f6ef978220dd")]
  [TypeSignature((uint) 1742631501)]
  [ArrayGuid("93573742-c14e-a898-1eb8-f6ef978220de")]
  [ArraySignature((uint) 1742631501)]
  [ArrayName("NativeFunctionTypeInfoAsset[]")]
  public class NativeFunctionTypeInfoAsset : FunctionTypeInfoAsset
  {
    /// <summary>
    /// Has no initializer, so it stays at the default for TypeRef until set.
    /// </summary>
    private TypeRef _Function;

    [FieldIndex(13)]
    [FieldTypeInfo((ushort) 807, 104U, null)]
    [NameHash((uint) 2513715718)]
    public TypeRef Function
    {
      get
      {
        return this._Function;
      }
      set
      {
        this._Function = value;
      }
    }
  }
}
