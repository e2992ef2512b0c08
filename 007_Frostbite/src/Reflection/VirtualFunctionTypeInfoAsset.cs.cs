/*
 * Function description for a virtual method; besides the FunctionTypeInfoAsset members it stores
 * an owner class reference and an integer method index at FieldIndex 13 and 14. The index is kept
 * exactly as set, with no range check against the owner type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 128)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 2490536965)]
  [TypeGuid("db9119e3-9479-5047-f4de-1853fbde5b5f")]
  [TypeSignature((uint) 1915098049)]
  [ArrayGuid("db9119e3-9479-5047-f4de-1853fbde5b60")]
  [ArraySignature((uint) 1915098049)]
  [ArrayName("VirtualFunctionTypeInfoAsset[]")]
  public class VirtualFunctionTypeInfoAsset : FunctionTypeInfoAsset
  {
    /// <summary>
    /// Starts from new ClassInfoRef() and is replaced whole by the setter.
    /// </summary>
    private ClassInfoRef _OwnerTypeRef = new ClassInfoRef();
    private int _MethodIndex;

    [FieldIndex(13)]
    [FieldTypeInfo((ushort) 69, 104U, null)]
    [NameHash((uint) 1188617076)]
    public ClassInfoRef OwnerTypeRef
    {
      get
      {
        return this._OwnerTypeRef;
      }
      set
      {
        this._OwnerTypeRef = value;
      }
    }

    [FieldIndex(14)]
    [FieldTypeInfo((ushort) 33255, 120U, null)]
    [NameHash((uint) 3959823551)]
    public int MethodIndex
    {
      get
      {
        return this._MethodIndex;
      }
      set
      {
        this._MethodIndex = value;
      }
    }
  }
}
