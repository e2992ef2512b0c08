/*
 * Entity provider with no fields of its own; its type alone identifies it and there is nothing to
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
    [NameHash(2569551647u)]
    [TypeGuid("52755d94-c5b6-685e-64c6-5f7ff9d816d1")]
    [TypeSignature(2612582894u)]
    [ArrayGuid("52755d94-c5b6-685e-64c6-5f7ff9d816d2")]
    [ArraySignature(2612582894u)]
    [ArrayName("EntityProvider_Self[]")]
    public class EntityProvider_Self : EntityProvider
    {
        public EntityProvider_Self()
        {
        }
    }
}
