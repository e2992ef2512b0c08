/*
 * An empty SystemSettings subclass that adds no fields of its own, so it carries only what its
 * base class defines.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3578581655U), TypeGuid("4a6d4980-9651-99ba-2d35-e7c73e625790"), TypeSignature(2167239603), ArrayGuid("4a6d4980-9651-99ba-2d35-e7c73e625791"), ArraySignature(2167239603), ArrayName("SuperbundleLayoutSettings[]")]
public class SuperbundleLayoutSettings : SystemSettings
{
  public SuperbundleLayoutSettings()
  {
  }
}

}
