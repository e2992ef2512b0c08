/*
 * NetManagerHandle is an empty struct with reflection attributes only; unlike the other two
 * NetManager structs shown, it carries no TypeInternalFlags attribute.
 */
using Sdk.Reflection;

namespace Frostbite.Net
{
  [TypeInfo((ushort) 69, (byte) 4, (ushort) 8)]
  [NameHash(1635806681U)]
  [TypeGuid("6840da3a-0308-19bb-d028-b8e8b4c6b889")]
  [TypeSignature(3378154791U)]
  [ArrayGuid("6840da3a-0308-19bb-d028-b8e8b4c6b88a")]
  [ArraySignature(3378154791U)]
  [ArrayName("NetManagerHandle[]")]
  public struct NetManagerHandle
  {
  }
}
