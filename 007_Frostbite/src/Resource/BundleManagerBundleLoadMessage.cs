/*
 * Declares a data-free struct whose empty constructor does nothing, so instances differ in nothing
 * but their type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3231727793)]
    [TypeGuid("6fc266a1-5e79-0e69-80b5-8f1534397790")]
    public struct BundleManagerBundleLoadMessage
    {
        // Defaults
        public BundleManagerBundleLoadMessage()
        {
        }
    }
}
