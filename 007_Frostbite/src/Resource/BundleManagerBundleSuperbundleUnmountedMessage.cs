/*
 * Defines another empty struct; having no fields, every instance is the same, and only its type
 * and attributes distinguish it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(860097558)]
    [TypeGuid("92f23615-82c8-e4fe-646d-16bbaf7e0535")]
    public struct BundleManagerBundleSuperbundleUnmountedMessage
    {
        // Defaults
        public BundleManagerBundleSuperbundleUnmountedMessage()
        {
        }
    }
}
