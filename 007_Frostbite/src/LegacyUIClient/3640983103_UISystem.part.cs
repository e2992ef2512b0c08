/*
 * Declares an abstract entity type that adds no fields or behaviour to its Entity base; only its
 * reflection attributes set it apart.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(99, 0, 72)]
    [NameHash(3714695997)]
    [TypeGuid("9595f959-e825-9ad1-4091-c48659a09128")]
    [ArrayGuid("9595f959-e825-9ad1-4091-c48659a09129")]
    [ArrayName("ClientUIInputEntity[]")]
    [IsAbstract]
    public class ClientUIInputEntity : global::Frostbite.Entity.Entity
    {
    }
}
