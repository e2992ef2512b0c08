/*
 * Marks a type description as primitive; it adds no members to TypeInfoAsset, so only its class
 * attributes set it apart.
 */
using Sdk.Reflection;

namespace Frostbite.Reflection
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 72)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash((uint) 585026111)]
  [TypeGuid("83d052ba-754c-8245-8a6d-13860a99e545")]
  [TypeSignature((uint) 937196812)]
  [ArrayGuid("83d052ba-754c-8245-8a6d-13860a99e546")]
  [ArraySignature((uint) 937196812)]
  [ArrayName("PrimitiveTypeInfoAsset[]")]
  public class PrimitiveTypeInfoAsset : TypeInfoAsset
  {
  }
}
