/*
 * An empty handle type with reflection attributes and an empty constructor only;
 * GrassGeneratedTexturesStaticState stores one as GrassHandle.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 4, 0x8)]
  [NameHash(0xb3bd80de)]
  [TypeGuid("1f1e0f69-017b-75c4-0541-a7471fb79d09")]
  [TypeSignature(0x46be11cb)]
  [ArrayGuid("1f1e0f69-017b-75c4-0541-a7471fb79d0a")]
  [ArraySignature(0x46be11cb)]
  [ArrayName("GrassSurfaceHandle[]")]
  public struct GrassSurfaceHandle
  {
    public GrassSurfaceHandle()
    {
    }
  }
}
