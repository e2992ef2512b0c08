/*
 * Entity provider with no fields of its own; it is used by its type alone and carries nothing to
 * configure.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2505816500u)]
    [TypeGuid("df20550f-3a80-2fec-d117-9273a49b7bdd")]
    [TypeSignature(3860104925u)]
    [ArrayGuid("df20550f-3a80-2fec-d117-9273a49b7bde")]
    [ArraySignature(3860104925u)]
    [ArrayName("EntityProvider_Null[]")]
    public class EntityProvider_Null : EntityProvider
    {
        public EntityProvider_Null()
        {
        }
    }
}
