/*
 * An empty handle type with only reflection attributes and an empty constructor; its values carry
 * no data of their own here.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 4, 0x8)]
  [NameHash(0xdb534429)]
  [TypeGuid("9f120cf9-53a2-1ffe-ccfd-424450fdb84c")]
  [TypeSignature(0x8d1ad733)]
  [ArrayGuid("9f120cf9-53a2-1ffe-ccfd-424450fdb84d")]
  [ArraySignature(0x8d1ad733)]
  [ArrayName("GrassGeneratedTexturesHandle[]")]
  public struct GrassGeneratedTexturesHandle
  {
    public GrassGeneratedTexturesHandle()
    {
    }
  }
}
