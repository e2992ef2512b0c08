/*
 * Declares a fieldless struct with an empty constructor, leaving its type and attributes as the
 * only information an instance conveys.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3228515465)]
    [TypeGuid("ec202246-50c5-7812-dbf9-259ead6fcb97")]
    public struct BundleManagerBundleUnloadCompletedMessage
    {
        // Defaults
        public BundleManagerBundleUnloadCompletedMessage()
        {
        }
    }
}
