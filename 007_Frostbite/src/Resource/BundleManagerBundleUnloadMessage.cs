/*
 * Defines a struct without fields or constructor work, so every instance is interchangeable and
 * only its type matters.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1625589786)]
    [TypeGuid("eb421ae4-e6bf-e6e6-906c-a6355ccc4d65")]
    public struct BundleManagerBundleUnloadMessage
    {
        // Defaults
        public BundleManagerBundleUnloadMessage()
        {
        }
    }
}
